/*
 * IKeyedEntity for a node classifier entry with name, directory, password, note, weight, flags and
 * audit data, plus two participant collections and the inserting and updating users.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IMedoNodeCl : IKeyedEntity
    {
        long? IsnLclassif { get; set; }

        string Name { get; set; }

        string Directory { get; set; }

        string Password { get; set; }

        string Note { get; set; }

        long? Weight { get; set; }

        long? Protected { get; set; }

        long? Deleted { get; set; }

        DateTime? InsDate { get; set; }

        long? InsWho { get; set; }

        DateTime? UpdDate { get; set; }

        long? UpdWho { get; set; }

        /// <summary>
        /// Two IMedoParticipant collections mirror the MainNode and DspNode references on
        /// IMedoParticipant, so a participant can point to a different node in each role.
        /// </summary>
        IEnumerable<IMedoParticipant> MedoParticipantsMain { get; set; }

        IEnumerable<IMedoParticipant> MedoParticipantsDsp { get; set; }

        IUserCl? UserIns { get; set; }

        IUserCl? UserUpd { get; set; }
    }
}
