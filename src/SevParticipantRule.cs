/*
 * Maps delo.sev_participant_rule rows, which pair a SevParticipant with a SevRule under an order
 * number. The key spans IsnParticipant, IsnRule and Ordernum, so the same pair may appear more
 * than once with different order numbers. Both references must be non-null for validation to pass,
 * and both must appear in serialized data.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Security;
using Briraria.Systems;
using Briraria.Systems.Event;


namespace Briraria.Delo.Platform.Storage.Model
        {
            using Properties;

                [Serializable ]
                [Display(Name=@"SevParticipantRule_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("SevParticipantRule", Name="SevParticipantRule", Type="Briraria.Delo.Platform.Storage.Model.SevParticipantRule")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.SevParticipantRule))]
                [Table("sev_participant_rule", Schema = "delo")]
                public partial class SevParticipantRule
                 {
                    /// <summary>
                    /// Required in the payload and stored as bigint.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevParticipantRule_IsnParticipant_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_participant", TypeName="bigint")]
                    public Int64 IsnParticipant
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required bigint and part of the key with IsnParticipant.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevParticipantRule_IsnRule_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("isn_rule", TypeName="bigint")]
                    public Int64 IsnRule
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Part of the key yet nullable, so one row can have a null order number.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SevParticipantRule_Ordernum_name", Order = 2, ResourceType = typeof(Resources))]
                    [Column("ordernum", TypeName="integer")]
                    public Int32? Ordernum
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Null fails Required validation with the DuplicateObject message, and the
                    /// element must be present in serialized data.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Required(ErrorMessageResourceName="DuplicateObject", ErrorMessageResourceType=typeof(Briraria.Platform.Properties.Resources))]
                    [Display(Name=@"SevParticipantRule_SevParticipant_name", Order = 3, ResourceType = typeof(Resources))]
                    public virtual  SevParticipant SevParticipant
                    {get; set;}
                    
                    /// <summary>
                    /// The same double requirement as SevParticipant, applied to the rule
                    /// reference.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Required(ErrorMessageResourceName="DuplicateObject", ErrorMessageResourceType=typeof(Briraria.Platform.Properties.Resources))]
                    [Display(Name=@"SevParticipantRule_SevRule_name", Order = 4, ResourceType = typeof(Resources))]
                    public virtual  SevRule SevRule
                    {get; set;}
                    
                 }
        }
