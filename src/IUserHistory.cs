using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// История работы пользователя.
/// </summary>
public partial interface IUserHistory : IKeyedEntity
{
    /// <summary>
    /// Регистрационный номер пользователя.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Вид обработки объекта.
    /// </summary>
    string Operation { get; set; }

    /// <summary>
    /// Регистрационный номер обработанного объекта.
    /// </summary>
    long? IsnObj { get; set; }

    /// <summary>
    /// Вид обработанного объекта.
    /// </summary>
    long? KindObj { get; set; }

    /// <summary>
    /// Дата последнего обращения к объекту.
    /// </summary>
    DateTime? LastAccessTime { get; set; }

    /// <summary>
    /// Классификатор пользователей.
    /// </summary>
    IUserCl UserCl { get; set; }
}
