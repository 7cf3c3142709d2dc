/*
 * Maps delo.resolution_prj_copy rows, each holding unbounded copy text, a user id and a text
 * timestamp, with an optional link to a Resolution. All five scalar columns are Key, so two rows
 * that differ only in CopyText count as distinct entities. None of the members is IsRequired in
 * the data contract, so any of them may be missing from a payload.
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
                [Display(Name=@"ResolutionPrjCopy_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("ResolutionPrjCopy", Name="ResolutionPrjCopy", Type="Briraria.Delo.Platform.Storage.Model.ResolutionPrjCopy")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.ResolutionPrjCopy))]
                [Table("resolution_prj_copy", Schema = "delo")]
                public partial class ResolutionPrjCopy
                 {
                    /// <summary>
                    /// The integer column under Int64 limits ids to 32 bits. An absent value
                    /// deserializes as 0.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionPrjCopy_IsnResolutionPrjCopy_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_resolution_prj_copy", TypeName="integer")]
                    public Int64 IsnResolutionPrjCopy
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Nullable: null stores SQL NULL. This class does not tie it to the Resolution
                    /// navigation through any attribute.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionPrjCopy_IsnResolution_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("isn_resolution", TypeName="integer")]
                    public Int64? IsnResolution
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Int32.MaxValue as the length leaves the text effectively unbounded by
                    /// validation.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionPrjCopy_CopyText_name", Order = 2, ResourceType = typeof(Resources))]
                    [StringLength(Int32.MaxValue)]
                    [Column("copy_text", TypeName="character varying")]
                    public String CopyText
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable user id over an integer column.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionPrjCopy_UserIsn_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("user_isn", TypeName="integer")]
                    public Int64? UserIsn
                    {get; set;}
                    
                    
                    /// <summary>
                    /// TimeStamp is a string of at most 14 characters, not a DateTime. The class
                    /// neither parses nor checks its format, so ordering or comparing on it is
                    /// textual.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"ResolutionPrjCopy_TimeStamp_name", Order = 4, ResourceType = typeof(Resources))]
                    [StringLength(14)]
                    [Column("time_stamp", TypeName="character varying")]
                    public String TimeStamp
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Optional: without Required, a null Resolution passes validation.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"ResolutionPrjCopy_Resolution_name", Order = 5, ResourceType = typeof(Resources))]
                    public virtual  Resolution Resolution
                    {get; set;}
                    
                 }
        }
