using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Доступ к группам документов (операции выборки, сортировки, добавления и т.п...) .
/// </summary>
public partial interface IUserDocgroupAccess : IKeyedEntity
{
    /// <summary>
    /// Классификатор пользователя, для которого определены права доступа к группе документов.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Должности, по которым определен доступ.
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
    /// Пользователь, должность которого определена в DUE.
    /// </summary>
    IUserCl UserCl { get; set; }
}
