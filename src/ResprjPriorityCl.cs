/*
 * Maps delo.resprj_priority_cl rows: an id, weight, name, protected and deleted flags, and a note.
 * All six columns are Key, so identity is the full combination. Only the two flags are IsRequired
 * in the data contract. The other members default to 0 or null when a payload omits them.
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
                [Display(Name=@"ResprjPriorityCl_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("Приоритеты перевода", Name="ResprjPriorityCl", Type="Briraria.Delo.Platform.Storage.Model.ResprjPriorityCl")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.ResprjPriorityCl))]
                [Table("resprj_priority_cl", Schema = "delo")]
                public partial class ResprjPriorityCl
                 {
                    /// <summary>
                    /// A bigint id. It is not IsRequired, so an absent value yields 0.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResprjPriorityCl_IsnLclassif_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_lclassif", TypeName="bigint")]
                    public Int64 IsnLclassif
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Weight is Int64 over an integer column, so stored values are limited to 32
                    /// bits.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResprjPriorityCl_Weight_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("weight", TypeName="integer")]
                    public Int64 Weight
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation rejects names over 128 characters.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResprjPriorityCl_ClassifName_name", Order = 2, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("classif_name", TypeName="character varying")]
                    public String ClassifName
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int16 flag, with no allowed values enforced here.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"ResprjPriorityCl_Protected_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("protected", TypeName="smallint")]
                    public Int16 Protected
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Required in the payload, and any smallint value is accepted.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"ResprjPriorityCl_Deleted_name", Order = 4, ResourceType = typeof(Resources))]
                    [Column("deleted", TypeName="smallint")]
                    public Int16 Deleted
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Limited to 128 characters. Null is allowed.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResprjPriorityCl_Note_name", Order = 5, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("note", TypeName="character varying")]
                    public String Note
                    {get; set;}
                    
                 }
        }
