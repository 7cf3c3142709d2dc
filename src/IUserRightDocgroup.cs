using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Доступ к группам документов (операции выборки, сортировки, создания с указанной должностью и перфоратора дел) .
/// </summary>
public partial interface IUserRightDocgroup : IKeyedEntity
{
    /// <summary>
    /// Классификатор пользователя, группе документов которого определен доступ.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Код действия.
    /// </summary>
    long? FuncNum { get; set; }

    /// <summary>
    /// Должности, по которым назначен доступ.
    /// </summary>
    string Due { get; set; }

    /// <summary>
    /// Определяет, доступна ли данная операция пользователю.
    /// </summary>
    long? Allowed { get; set; }

    /// <summary>
    /// Группа (объект) документов.
    /// </summary>
    IDocgroupCl DocgroupCl { get; set; }

    /// <summary>
    /// Пользователь, группе документов которого определен доступ.
    /// </summary>
    IUserCl UserCl { get; set; }
}
