/*
 * Describes a report record about a document, citizen or resolution: organization, return id,
 * event and date, large text info, and an untyped owner.
 */
using Briraria.Platform.Storage.Blob;
using System;

namespace Briraria.Delo.Platform.Storage.Model;

public interface ISevReport : IKeyedEntity
{
    long? IsnReport { get; set; }
    long? IsnDoc { get; set; }
    long? KindDoc { get; set; }
    string DueOrganiz { get; set; }
    string ReturnId { get; set; }
    long IsnReportEvent { get; set; }
    DateTime EventDate { get; set; }

    /// <summary>
    /// Info has only a getter, so it cannot be replaced through this interface; ISevReportInfo
    /// holds a byte[] Info with a setter.
    /// </summary>
    ClobHandle Info { get; }
    long? IsnCitizen { get; set; }
    long? IsnResolution { get; set; }

    IOrganizCl OrganizCl { get; set; }
    ISevReportEvent SevReportEvent { get; set; }

    /// <summary>
    /// Объект - владелец данных
    /// </summary>
    public object Owner { get; set; }
}
