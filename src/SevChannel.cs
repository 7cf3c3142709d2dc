/*
 * Maps delo.sev_channel rows: a single-column key, a channel type number, a parameter string, a
 * weight, a name, flags, a note and an optional EmailProfile reference. Unlike the classifier
 * classes that mark every column as Key, only IsnLclassif is a Key here, so the other columns can
 * change without changing identity. Most scalar members are IsRequired in the data contract.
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
                [Display(Name=@"SevChannel_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("Справочник каналов связи", Name="SevChannel", Type="Briraria.Delo.Platform.Storage.Model.SevChannel")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.SevChannel))]
                [Table("sev_channel", Schema = "delo")]
                public partial class SevChannel
                 {
                    /// <summary>
                    /// The sole key column. It is required in the payload and fits the full Int64
                    /// range.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevChannel_IsnLclassif_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_lclassif", TypeName="bigint")]
                    public Int64 IsnLclassif
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int32. No channel-type values are enforced here.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SevChannel_ChannelType_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("channel_type", TypeName="integer")]
                    public Int32 ChannelType
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Required in serialization and capped at 128 characters. The class imposes no
                    /// structure on the parameter text.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SevChannel_Params_name", Order = 2, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("params", TypeName="character varying")]
                    public String Params
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Weight is Int64 over an integer column, limited to 32 bits.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SevChannel_Weight_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("weight", TypeName="integer")]
                    public Int64 Weight
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Optional name, capped at 128 characters.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevChannel_ClassifName_name", Order = 4, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("classif_name", TypeName="character varying")]
                    public String ClassifName
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required smallint flag with no range check.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SevChannel_Protected_name", Order = 5, ResourceType = typeof(Resources))]
                    [Column("protected", TypeName="smallint")]
                    public Int16 Protected
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Required in the payload, and any Int16 value is accepted.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SevChannel_Deleted_name", Order = 6, ResourceType = typeof(Resources))]
                    [Column("deleted", TypeName="smallint")]
                    public Int16 Deleted
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Effectively unbounded by validation.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevChannel_Note_name", Order = 7, ResourceType = typeof(Resources))]
                    [StringLength(Int32.MaxValue)]
                    [Column("note", TypeName="character varying")]
                    public String Note
                    {get; set;}
                    
                    /// <summary>
                    /// Optional virtual reference: with no Required attribute, a null profile
                    /// passes validation.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevChannel_EmailProfile_name", Order = 8, ResourceType = typeof(Resources))]
                    public virtual  EmailProfile EmailProfile
                    {get; set;}
                    
                 }
        }
