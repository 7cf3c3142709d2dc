/*
 * IKeyedEntity for a participant that links an organization to gate settings and to two
 * IMedoNodeCl nodes, main and Dsp, each given both as an Isn and as an optional reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IMedoParticipant : IKeyedEntity
    {
        long? IsnOrganiz { get; set; }

        string Gate { get; set; }

        string GateId { get; set; }

        string Msgformat { get; set; }

        long? GateOwner { get; set; }

        long? IsnRealOrganiz { get; set; }

        long? IsnMainNode { get; set; }

        long? IsnDspNode { get; set; }

        IMedoNodeCl? MainNode { get; set; }

        IMedoNodeCl? DspNode { get; set; }

        /// <summary>
        /// Two organization references exist: OrganizCl beside IsnOrganiz and RealOrganizCl beside
        /// IsnRealOrganiz.
        /// </summary>
        IOrganizCl? RealOrganizCl { get; set; }

        IOrganizCl? OrganizCl { get; set; }
    }
}
