/*
 * IKeyedEntity identified by MipaPoint and MipaId, with creation and revocation times, principal
 * and delegate details, a validity window, authority codes and text, and INN strings. It links to
 * IRefFileEds entries and a person department.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Сводка по машиночитаемым доверенностям
    /// </summary>
    public interface IMipaDigest : IKeyedEntity
    {
        long? Id { get; set; }

        string MipaPoint { get; set; }

        string MipaId { get; set; }

        /// <summary>
        /// CreatedAt, ValidFrom and ValidTo are non-nullable, so they hold DateTime.MinValue when
        /// never set, while RevokedAt can be null.
        /// </summary>
        DateTime CreatedAt { get; set; }

        DateTime? RevokedAt { get; set; }

        string? PrincipalName { get; set; }

        string? PrincipalOrg { get; set; }

        string? DelegateName { get; set; }

        string? DelegatePost { get; set; }

        DateTime ValidFrom { get; set; }

        DateTime ValidTo { get; set; }

        string? AuthorityCodes { get; set; }

        string? AuthorityText { get; set; }

        string? DuePerson { get; set; }

        /// <summary>
        /// Both INN values are plain nullable strings; the type enforces no format on them.
        /// </summary>
        string? DelegateInn { get; set; }

        string? PrincipalInn { get; set; }

        IEnumerable<IRefFileEds> RefFileEds { get; set; }

        IDepartment? Person { get; set; }
    }
}
