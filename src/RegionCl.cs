/*
 * Maps delo.region_cl rows into a self-referencing tree: each RegionCl points to its parent
 * through ParentRegionCl and lists its children in ChildRegionCls. All fourteen scalar columns
 * carry Key, so identity is the whole combination. The type's caption and description, and every
 * property caption, are looked up by name on Resources. The DebuggerDisplay text holds no braces,
 * so the debugger shows the same fixed label for every instance.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Systems;
using Briraria.Systems.Event;


namespace Briraria.Delo.Platform.Storage.Model
        {
            using Properties;

                [Serializable ]
                [Display(Name=@"RegionCl_name", Order = 0, ResourceType = typeof(Resources), Description="RegionCl_description")]
                [DebuggerDisplay("Регионы", Name="RegionCl", Type="Briraria.Delo.Platform.Storage.Model.RegionCl")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.RegionCl))]
                [Table("region_cl", Schema = "delo")]
                public partial class RegionCl
                 {
                    /// <summary>
                    /// This bigint column comes first in Display order. It is not IsRequired, so an
                    /// absent element deserializes as 0.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RegionCl_IsnNode_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_node", TypeName="bigint")]
                    public Int64 IsnNode
                    {get; set;}
                    
                    
                    /// <summary>
                    /// IsRequired in the data contract, so a payload that lacks it fails to
                    /// deserialize instead of defaulting to 0. The bigint column fits any Int64.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RegionCl_Due_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("due", TypeName="bigint")]
                    public Int64 Due
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The column is declared integer although the property is Int64, so values
                    /// above 2,147,483,647 cannot be stored.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RegionCl_IsnHighNode_name", Order = 2, ResourceType = typeof(Resources))]
                    [Column("isn_high_node", TypeName="integer")]
                    public Int64 IsnHighNode
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The Int32 property matches the integer column exactly, so no range is lost
                    /// either way.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RegionCl_Layer_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("layer", TypeName="integer")]
                    public Int32 Layer
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A smallint held as Int16. This class sets no allowed values, so anything
                    /// from -32,768 to 32,767 is mapped and stored.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RegionCl_IsNode_name", Order = 4, ResourceType = typeof(Resources))]
                    [Column("is_node", TypeName="smallint")]
                    public Int16 IsNode
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Weight is Int64 over an integer column, which limits stored values to 32
                    /// bits.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RegionCl_Weight_name", Order = 5, ResourceType = typeof(Resources))]
                    [Column("weight", TypeName="integer")]
                    public Int64 Weight
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The bigint column fits the full Int64 range.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RegionCl_Maxdue_name", Order = 6, ResourceType = typeof(Resources))]
                    [Column("maxdue", TypeName="bigint")]
                    public Int64 Maxdue
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation rejects names longer than 128 characters. Null is allowed by both
                    /// the data contract and StringLength.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RegionCl_ClassifName_name", Order = 7, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("classif_name", TypeName="character varying")]
                    public String ClassifName
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Int32.MaxValue as the length leaves this text effectively unbounded by
                    /// validation.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RegionCl_FullPath_name", Order = 8, ResourceType = typeof(Resources))]
                    [StringLength(Int32.MaxValue)]
                    [Column("full_path", TypeName="character varying")]
                    public String FullPath
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A smallint flag that is IsRequired in the payload. No range is enforced, so
                    /// any Int16 value is accepted.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RegionCl_Protected_name", Order = 9, ResourceType = typeof(Resources))]
                    [Column("protected", TypeName="smallint")]
                    public Int16 Protected
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Same shape as Protected: a required Int16 with no value check in this class.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RegionCl_Deleted_name", Order = 10, ResourceType = typeof(Resources))]
                    [Column("deleted", TypeName="smallint")]
                    public Int16 Deleted
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation rejects more than 128 characters.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RegionCl_Note_name", Order = 11, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("note", TypeName="character varying")]
                    public String Note
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Code and CodOkato share a 16-character validation limit, so a 17-character
                    /// value fails.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RegionCl_Code_name", Order = 12, ResourceType = typeof(Resources))]
                    [StringLength(16)]
                    [Column("code", TypeName="character varying")]
                    public String Code
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Optional, like Code, and limited to 16 characters.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RegionCl_CodOkato_name", Order = 13, ResourceType = typeof(Resources))]
                    [StringLength(16)]
                    [Column("cod_okato", TypeName="character varying")]
                    public String CodOkato
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The parent link is enforced twice. DataMember(IsRequired) needs the element
                    /// in serialized data, and Required makes validation fail when it is null,
                    /// reporting the DuplicateObject message from the platform Resources. It also
                    /// carries the Identifying marker. It is not a Key, so the parent is not part
                    /// of the mapped identity.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Required(ErrorMessageResourceName="DuplicateObject", ErrorMessageResourceType=typeof(Briraria.Platform.Properties.Resources))]
                    [Identifying]
                    [Display(Name=@"RegionCl_ParentRegionCl_name", Order = 14, ResourceType = typeof(Resources))]
                    public virtual  RegionCl ParentRegionCl
                    {get; set;}
                    
                    /// <summary>
                    /// This list has no initializer, so it is null until a loader or caller assigns
                    /// it. Code that iterates it must handle null.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"RegionCl_ChildRegionCls_name", Order = 15, ResourceType = typeof(Resources))]
                    public virtual  List<RegionCl> ChildRegionCls
                    {get; set;}
                    
                 }
        }
