/*
 * Maps delo.sev_participant rows: an organization id, an optional channel id, a weight, a name, an
 * address, flags, a note and a crypt setting, plus OrganizCl and SevChannel references. All ten
 * scalar columns are Key, so identity is their full combination. Both references are optional and
 * virtual. No attribute in this class binds them to DueOrganiz or IsnChannel.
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
                [Display(Name=@"SevParticipant_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("Справочник участников СЭВ", Name="SevParticipant", Type="Briraria.Delo.Platform.Storage.Model.SevParticipant")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.SevParticipant))]
                [Table("sev_participant", Schema = "delo")]
                public partial class SevParticipant
                 {
                    /// <summary>
                    /// A bigint id. It is not IsRequired, so an absent value deserializes as 0.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SevParticipant_IsnLclassif_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_lclassif", TypeName="bigint")]
                    public Int64 IsnLclassif
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Required in the payload and stored as bigint, so the full Int64 range fits.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevParticipant_DueOrganiz_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("due_organiz", TypeName="bigint")]
                    public Int64 DueOrganiz
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Nullable and stored in an integer column, so non-null values must fit 32
                    /// bits.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SevParticipant_IsnChannel_name", Order = 2, ResourceType = typeof(Resources))]
                    [Column("isn_channel", TypeName="integer")]
                    public Int64? IsnChannel
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int64 over an integer column.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevParticipant_Weight_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("weight", TypeName="integer")]
                    public Int64 Weight
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation rejects names over 128 characters.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SevParticipant_ClassifName_name", Order = 4, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("classif_name", TypeName="character varying")]
                    public String ClassifName
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Capped at 128 characters, half the SendPackage Address limit.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SevParticipant_Address_name", Order = 5, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("address", TypeName="character varying")]
                    public String Address
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required smallint flag, with no range check.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevParticipant_Protected_name", Order = 6, ResourceType = typeof(Resources))]
                    [Column("protected", TypeName="smallint")]
                    public Int16 Protected
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Required in the payload. Any Int16 value passes.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevParticipant_Deleted_name", Order = 7, ResourceType = typeof(Resources))]
                    [Column("deleted", TypeName="smallint")]
                    public Int16 Deleted
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Limited to 128 characters.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SevParticipant_Note_name", Order = 8, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("note", TypeName="character varying")]
                    public String Note
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable Int32, so null differs from 0. No allowed values are enforced
                    /// here.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SevParticipant_Crypt_name", Order = 9, ResourceType = typeof(Resources))]
                    [Column("crypt", TypeName="integer")]
                    public Int32? Crypt
                    {get; set;}
                    
                    /// <summary>
                    /// Optional: a null OrganizCl passes validation.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevParticipant_OrganizCl_name", Order = 10, ResourceType = typeof(Resources))]
                    public virtual  OrganizCl OrganizCl
                    {get; set;}
                    
                    /// <summary>
                    /// Optional, like OrganizCl, and outside the key.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevParticipant_SevChannel_name", Order = 11, ResourceType = typeof(Resources))]
                    public virtual  SevChannel SevChannel
                    {get; set;}
                    
                 }
        }
