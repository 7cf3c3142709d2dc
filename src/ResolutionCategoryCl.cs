/*
 * Maps delo.resolution_category_cl rows: an id, weight, name, protected and deleted flags, a note,
 * and four Plan settings. All ten columns are Key, so identity is the full combination. Only
 * Protected, Deleted and PlanProtected are IsRequired in the data contract. The others default to
 * 0 or stay null when missing from a payload.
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
                [Display(Name=@"ResolutionCategoryCl_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("Категории резолюций", Name="ResolutionCategoryCl", Type="Briraria.Delo.Platform.Storage.Model.ResolutionCategoryCl")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.ResolutionCategoryCl))]
                [Table("resolution_category_cl", Schema = "delo")]
                public partial class ResolutionCategoryCl
                 {
                    /// <summary>
                    /// A bigint id. It is not IsRequired, so an absent value deserializes as 0.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionCategoryCl_IsnLclassif_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_lclassif", TypeName="bigint")]
                    public Int64 IsnLclassif
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Weight is Int64 over an integer column, so stored values must fit 32 bits,
                    /// at most 2,147,483,647.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionCategoryCl_Weight_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("weight", TypeName="integer")]
                    public Int64 Weight
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation rejects names longer than 128 characters. Null is allowed.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionCategoryCl_ClassifName_name", Order = 2, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("classif_name", TypeName="character varying")]
                    public String ClassifName
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int16 flag. No allowed values are enforced, so any smallint is
                    /// accepted.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"ResolutionCategoryCl_Protected_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("protected", TypeName="smallint")]
                    public Int16 Protected
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Same shape as Protected: required in the payload and unchecked in range.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"ResolutionCategoryCl_Deleted_name", Order = 4, ResourceType = typeof(Resources))]
                    [Column("deleted", TypeName="smallint")]
                    public Int16 Deleted
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation rejects more than 128 characters.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionCategoryCl_Note_name", Order = 5, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("note", TypeName="character varying")]
                    public String Note
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable smallint, so null is a state separate from every number.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionCategoryCl_PlanCountFlag_name", Order = 6, ResourceType = typeof(Resources))]
                    [Column("plan_count_flag", TypeName="smallint")]
                    public Int16? PlanCountFlag
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable day count. No range check is applied, so zero and negative counts
                    /// pass validation.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionCategoryCl_PlanDayCount_name", Order = 7, ResourceType = typeof(Resources))]
                    [Column("plan_day_count", TypeName="integer")]
                    public Int32? PlanDayCount
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Free text capped at 32 characters, with no format enforced by this class.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionCategoryCl_PlanDayType_name", Order = 8, ResourceType = typeof(Resources))]
                    [StringLength(32)]
                    [Column("plan_day_type", TypeName="character varying")]
                    public String PlanDayType
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Unlike PlanCountFlag, this flag is non-nullable and IsRequired in the data
                    /// contract, so every payload must supply it.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"ResolutionCategoryCl_PlanProtected_name", Order = 9, ResourceType = typeof(Resources))]
                    [Column("plan_protected", TypeName="smallint")]
                    public Int16 PlanProtected
                    {get; set;}
                    
                 }
        }
