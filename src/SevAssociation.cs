/*
 * Maps delo.sev_association rows that tie an object id and object name to a global id, together
 * with owner and sender ids. The key spans ObjectId, ObjectName and GlobalId. All three are
 * required strings of up to 100 characters, so the same object with a different GlobalId is a
 * distinct row. Every member is a plain string, and no navigation properties are declared.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Systems;
using Briraria.Systems.Event;


namespace Briraria.Delo.Platform.Storage.Model
        {
            using Properties;

                [Serializable ]
                [Display(Name=@"SevAssociation_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("SevAssociation", Name="SevAssociation", Type="Briraria.Delo.Platform.Storage.Model.SevAssociation")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.SevAssociation))]
                [Table("sev_association", Schema = "delo")]
                public partial class SevAssociation
                 {
                    /// <summary>
                    /// Required in the payload and part of the three-column key. Validation caps it
                    /// at 100 characters.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevAssociation_ObjectId_name", Order = 0, ResourceType = typeof(Resources))]
                    [StringLength(100)]
                    [Column("object_id", TypeName="character varying")]
                    public String ObjectId
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Part of the key, with the same 100-character limit.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevAssociation_ObjectName_name", Order = 1, ResourceType = typeof(Resources))]
                    [StringLength(100)]
                    [Column("object_name", TypeName="character varying")]
                    public String ObjectName
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The third key column, also required and capped at 100 characters.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevAssociation_GlobalId_name", Order = 2, ResourceType = typeof(Resources))]
                    [StringLength(100)]
                    [Column("global_id", TypeName="character varying")]
                    public String GlobalId
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Has no StringLength, so validation sets no length limit. It is optional in
                    /// the payload.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevAssociation_OwnerId_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("owner_id", TypeName="character varying")]
                    public String OwnerId
                    {get; set;}
                    
                    
                    /// <summary>
                    /// IsRequired in the data contract, but it has no Required attribute and no
                    /// length limit, so an empty string passes validation.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SevAssociation_SenderId_name", Order = 4, ResourceType = typeof(Resources))]
                    [Column("sender_id", TypeName="character varying")]
                    public String SenderId
                    {get; set;}
                    
                 }
        }
