namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Атрибуты сущности, определяющие возможность выполнения действий в технологиях над документами.
/// </summary>
public partial interface IUserClAcl
{
    /// <summary>
    /// Признак того, что пользователю разрешено применять документы во всех технологиях при проявлении пользователем в качества регистратора справки выборки.
    /// </summary>
    long CanTech { get; set; }
}
