/*
 * Maps delo.sev_collision rows: a numeric collision code and reason number, a name, and three
 * unbounded text fields for resolve types. Every column is Key, so identity spans all six. Display
 * orders start at 1 rather than 0, so UIs sort these captions from 1. The class has no navigation
 * properties.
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
                [Display(Name=@"SevCollision_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("SevCollision", Name="SevCollision", Type="Briraria.Delo.Platform.Storage.Model.SevCollision")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.SevCollision))]
                [Table("sev_collision", Schema = "delo")]
                public partial class SevCollision
                 {
                    /// <summary>
                    /// A required Int32 that matches the integer column.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevCollision_CollisionCode_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("collision_code", TypeName="integer")]
                    public Int32 CollisionCode
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int32, independent of CollisionCode.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevCollision_ReasonNum_name", Order = 2, ResourceType = typeof(Resources))]
                    [Column("reason_num", TypeName="integer")]
                    public Int32 ReasonNum
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Required in the payload and capped at 128 characters.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevCollision_CollisionName_name", Order = 3, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("collision_name", TypeName="character varying")]
                    public String CollisionName
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The three resolve-type fields are plain unbounded text. No list or value
                    /// format is enforced here, so any parsing is left to callers.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SevCollision_ResolveType_name", Order = 4, ResourceType = typeof(Resources))]
                    [StringLength(Int32.MaxValue)]
                    [Column("resolve_type", TypeName="character varying")]
                    public String ResolveType
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Optional text with no length limit.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SevCollision_DefaultResolveType_name", Order = 5, ResourceType = typeof(Resources))]
                    [StringLength(Int32.MaxValue)]
                    [Column("default_resolve_type", TypeName="character varying")]
                    public String DefaultResolveType
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Optional text with no length limit and no format enforced by this class.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SevCollision_AllowedResolveTypes_name", Order = 6, ResourceType = typeof(Resources))]
                    [StringLength(Int32.MaxValue)]
                    [Column("allowed_resolve_types", TypeName="character varying")]
                    public String AllowedResolveTypes
                    {get; set;}
                    
                 }
        }
