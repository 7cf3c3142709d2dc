using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Доступ к таблицам картотеки пользователя и соответствующие операции над ними.
/// </summary>
public partial interface IUserCardDocgroup : IKeyedEntity
{
    /// <summary>
    /// Идентификатор учетной записи пользователя-владельца картотеки.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Должности, однозначно определяющие картотеку владельца.
    /// </summary>
    string DueCard { get; set; }

    /// <summary>
    /// Должности, с которыми работает перфоратор.
    /// </summary>
    string Due { get; set; }

    /// <summary>
    /// Типы операций с таблицей картотеки (чтение + импорт + экспорт, изменение, прочтение + изменение + импорт + экспорт + печать, ввод, удаление, печать) .
    /// </summary>
    long? FuncNum { get; set; }

    /// <summary>
    /// Возможность выполнения операции для пользоватлей, определённых в SEC$SECURITY_CL и USERCARD_Q.
    /// </summary>
    long? Allowed { get; set; }

    /// <summary>
    /// Группа документов, к которой относится таблица в доступной картотеке.
    /// </summary>
    IDocgroupCl DocgroupCl { get; set; }

    /// <summary>
    /// Описание доступной картотеки и операции с ней.
    /// </summary>
    IUserCard UserCard { get; set; }

    /// <summary>
    /// Пользователь-владелец картотеки.
    /// </summary>
    IUserCl UserCl { get; set; }
}
