/*
 * Declares a keyed entity carrying extra string fields for one IBufMessage. These include a
 * correspondent number and date, an addressee passport, a document guid, the Medo-prefixed format,
 * source, kind, addressee, channel and gate id, a destination and a Repeated value.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System;
    using Briraria.Platform.Storage;

    public interface IBufMessageFields : IKeyedEntity
    {
        #nullable enable
        long? IsnMessage { get; set; }
        #nullable disable

        string CorrespNum { get; set; }

        #nullable enable
        DateTime? CorrespDate { get; set; }
        #nullable disable

        string PassportAddressee { get; set; }
        string GuidDoc { get; set; }
        string MedoFormat { get; set; }
        string MedoSource { get; set; }
        string MedoKind { get; set; }
        string MedoAddressee { get; set; }
        string MedoChannel { get; set; }
        string MedoGateId { get; set; }
        string Destination { get; set; }
        /// <summary>
        /// Repeated is a plain string here, while IBufMessage exposes repeat data as an
        /// IRepeatResult object.
        /// </summary>
        string Repeated { get; set; }
        IBufMessage BufMessage { get; set; }
    }
}
