/*
 * IKeyedEntity for a protocol record of one message: message and document ids, type, format,
 * direction, status, and gate and node contact times. It also holds sender and receiver
 * organization ids and names, a local folder, a comment and a node Isn.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IMedoDispatcherProt : IKeyedEntity
    {
        long? IsnMedoDispatcherProt { get; set; }

        string IdMsg { get; set; }

        string IdDoc { get; set; }

        long? DocType { get; set; }

        string Format { get; set; }

        /// <summary>
        /// MsgDirection, IsDsp and ResultStatus are nullable longs with no enum, so the type does
        /// not restrict their codes.
        /// </summary>
        long? MsgDirection { get; set; }

        long? IsDsp { get; set; }

        long? ResultStatus { get; set; }

        DateTime? GateContactDate { get; set; }

        DateTime? NodeContactDate { get; set; }

        string SenderGateId { get; set; }

        string SenderOrganizId { get; set; }

        string SenderOrganizName { get; set; }

        string ReceiverOrganizId { get; set; }

        string ReceiverOrganizName { get; set; }

        string LocalFolder { get; set; }

        string ProtComment { get; set; }

        /// <summary>
        /// IsnMedoNode is only a number here; no IMedoNodeCl navigation reference is declared.
        /// </summary>
        long? IsnMedoNode { get; set; }
    }
}
