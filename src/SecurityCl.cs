/*
 * Maps delo.security_cl rows: a numeric level, a name, flags for deletion, protection, signing,
 * encryption and confidentiality, an index, a weight and a note. All ten columns are Key. Unlike
 * the other classifier classes, Deleted, Protected and Weight are nullable here, so readers must
 * handle null. The type caption and its description both come from Resources.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Systems;
using Briraria.Systems.Event;


namespace Briraria.Delo.Platform.Storage.Model
        {
            using Properties;

                [Serializable ]
                [Display(Name=@"SecurityCl_name", Order = 0, ResourceType = typeof(Resources), Description="SecurityCl_description")]
                [DebuggerDisplay("Степени доступа", Name="SecurityCl", Type="Briraria.Delo.Platform.Storage.Model.SecurityCl")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.SecurityCl))]
                [Table("security_cl", Schema = "delo")]
                public partial class SecurityCl
                 {
                    /// <summary>
                    /// The Int32 property matches the integer column. It is IsRequired in the
                    /// payload.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SecurityCl_Securlevel_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("securlevel", TypeName="integer")]
                    public Int32 Securlevel
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The only string here that must appear in serialized data. Validation caps it
                    /// at 64 characters.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SecurityCl_GrifName_name", Order = 1, ResourceType = typeof(Resources))]
                    [StringLength(64)]
                    [Column("grif_name", TypeName="character varying")]
                    public String GrifName
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Nullable, unlike Deleted in RegionCl or RubricCl, so null is a state of its
                    /// own.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SecurityCl_Deleted_name", Order = 2, ResourceType = typeof(Resources))]
                    [Column("deleted", TypeName="smallint")]
                    public Int16? Deleted
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable Int16, so null differs from 0.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SecurityCl_Protected_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("protected", TypeName="smallint")]
                    public Int16? Protected
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Weight is bigint here, so the full Int64 range fits, unlike the Weight
                    /// columns declared integer elsewhere in this model. It is also nullable.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SecurityCl_Weight_name", Order = 4, ResourceType = typeof(Resources))]
                    [Column("weight", TypeName="bigint")]
                    public Int64? Weight
                    {get; set;}
                    
                    
                    /// <summary>
                    /// EdsFlag is an integer column typed Int32, while EncryptFlag and
                    /// Confidentional are smallint columns typed Int16. All three are required in
                    /// the payload.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SecurityCl_EdsFlag_name", Order = 5, ResourceType = typeof(Resources))]
                    [Column("eds_flag", TypeName="integer")]
                    public Int32 EdsFlag
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int16. No allowed values are enforced.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SecurityCl_EncryptFlag_name", Order = 6, ResourceType = typeof(Resources))]
                    [Column("encrypt_flag", TypeName="smallint")]
                    public Int16 EncryptFlag
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable Int32 with no range check.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SecurityCl_SecIndex_name", Order = 7, ResourceType = typeof(Resources))]
                    [Column("sec_index", TypeName="integer")]
                    public Int32? SecIndex
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required smallint. Any Int16 value is accepted.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SecurityCl_Confidentional_name", Order = 8, ResourceType = typeof(Resources))]
                    [Column("confidentional", TypeName="smallint")]
                    public Int16 Confidentional
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Int32.MaxValue as the length means validation sets no practical limit on the
                    /// note.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SecurityCl_Note_name", Order = 9, ResourceType = typeof(Resources))]
                    [StringLength(Int32.MaxValue)]
                    [Column("note", TypeName="character varying")]
                    public String Note
                    {get; set;}
                    
                 }
        }
