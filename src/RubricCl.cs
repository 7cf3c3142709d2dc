/*
 * Maps delo.rubric_cl rows into a self-referencing tree, with a parent link, a child list and a
 * list of ClassifItemTag objects. All fourteen scalar columns carry Key. Fullname is the only
 * string that validation demands be non-empty. The layout mirrors RegionCl, but the display order
 * starts with Due, ClassifName allows 256 characters and Code is unbounded.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Security;
using Briraria.Systems;
using Briraria.Systems.Event;


namespace Briraria.Delo.Platform.Storage.Model
        {
            using Properties;

                [Serializable ]
                [Display(Name=@"RubricCl_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("Рубрики", Name="RubricCl", Type="Briraria.Delo.Platform.Storage.Model.RubricCl")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.RubricCl))]
                [Table("rubric_cl", Schema = "delo")]
                public partial class RubricCl
                 {
                    /// <summary>
                    /// Due is first here in Display order, whereas RegionCl puts IsnNode first.
                    /// Display Order changes only UI ordering, not the key.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RubricCl_Due_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("due", TypeName="bigint")]
                    public Int64 Due
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A bigint node id. It is not IsRequired, so an absent value deserializes as
                    /// 0.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RubricCl_IsnNode_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("isn_node", TypeName="bigint")]
                    public Int64 IsnNode
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The integer column under Int64 limits this to 2,147,483,647.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RubricCl_IsnHighNode_name", Order = 2, ResourceType = typeof(Resources))]
                    [Column("isn_high_node", TypeName="integer")]
                    public Int64 IsnHighNode
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The Int32 property matches the integer column, and it is IsRequired in the
                    /// payload.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RubricCl_Layer_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("layer", TypeName="integer")]
                    public Int32 Layer
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int16 flag. No allowed values are enforced here.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RubricCl_IsNode_name", Order = 4, ResourceType = typeof(Resources))]
                    [Column("is_node", TypeName="smallint")]
                    public Int16 IsNode
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Weight is Int64 over an integer column, so the 32-bit limit applies.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RubricCl_Weight_name", Order = 5, ResourceType = typeof(Resources))]
                    [Column("weight", TypeName="integer")]
                    public Int64 Weight
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The bigint column fits the full Int64 range.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RubricCl_Maxdue_name", Order = 6, ResourceType = typeof(Resources))]
                    [Column("maxdue", TypeName="bigint")]
                    public Int64 Maxdue
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation allows up to 256 characters, twice the RegionCl limit.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RubricCl_ClassifName_name", Order = 7, ResourceType = typeof(Resources))]
                    [StringLength(256)]
                    [Column("classif_name", TypeName="character varying")]
                    public String ClassifName
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Required rejects null, empty and whitespace-only values, since empty strings
                    /// are disallowed by default, and reports the DataKeyIsRequired message. It is
                    /// not IsRequired in the data contract, so a payload can omit it and still
                    /// deserialize, failing only at validation.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Required(ErrorMessageResourceName="DataKeyIsRequired", ErrorMessageResourceType=typeof(Briraria.Platform.Properties.Resources))]
                    [Display(Name=@"RubricCl_Fullname_name", Order = 8, ResourceType = typeof(Resources))]
                    [StringLength(Int32.MaxValue)]
                    [Column("fullname", TypeName="character varying")]
                    public String Fullname
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required smallint flag, with no range check.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RubricCl_Protected_name", Order = 9, ResourceType = typeof(Resources))]
                    [Column("protected", TypeName="smallint")]
                    public Int16 Protected
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Required in the payload as an Int16. Any value is accepted.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RubricCl_Deleted_name", Order = 10, ResourceType = typeof(Resources))]
                    [Column("deleted", TypeName="smallint")]
                    public Int16 Deleted
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation rejects codes longer than 64 characters.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RubricCl_RubricCode_name", Order = 11, ResourceType = typeof(Resources))]
                    [StringLength(64)]
                    [Column("rubric_code", TypeName="character varying")]
                    public String RubricCode
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Int32.MaxValue as the length leaves Code unbounded, unlike the 16-character
                    /// Code in RegionCl.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RubricCl_Code_name", Order = 12, ResourceType = typeof(Resources))]
                    [StringLength(Int32.MaxValue)]
                    [Column("code", TypeName="character varying")]
                    public String Code
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Limited to 128 characters.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RubricCl_Note_name", Order = 13, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("note", TypeName="character varying")]
                    public String Note
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation fails on a null parent, reporting the DuplicateObject message,
                    /// and the element must also appear in serialized data. It carries the
                    /// Identifying marker but is not a Key.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Required(ErrorMessageResourceName="DuplicateObject", ErrorMessageResourceType=typeof(Briraria.Platform.Properties.Resources))]
                    [Identifying]
                    [Display(Name=@"RubricCl_ParentRubricCl_name", Order = 14, ResourceType = typeof(Resources))]
                    public virtual  RubricCl ParentRubricCl
                    {get; set;}
                    
                    /// <summary>
                    /// Has no initializer, so it is null until assigned. Code walking the tree must
                    /// check for null before iterating.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"RubricCl_ChildRubricCls_name", Order = 15, ResourceType = typeof(Resources))]
                    public virtual  List<RubricCl> ChildRubricCls
                    {get; set;}
                    
                    /// <summary>
                    /// Also null until assigned, and independent of the child list.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"RubricCl_ClassifItemTags_name", Order = 16, ResourceType = typeof(Resources))]
                    public virtual  List<ClassifItemTag> ClassifItemTags
                    {get; set;}
                    
                 }
        }
