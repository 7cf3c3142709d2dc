/*
 * Maps delo.sev_report_event rows to an id and a weight, keyed by IsnLclassif alone. SevReport
 * points to it through its SevReportEvent navigation.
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
                [Display(Name=@"SevReportEvent_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("SevReportEvent", Name="SevReportEvent", Type="Briraria.Delo.Platform.Storage.Model.SevReportEvent")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.SevReportEvent))]
                [Table("sev_report_event", Schema = "delo")]
                public partial class SevReportEvent
                 {
                    /// <summary>
                    /// Required in the payload and stored as bigint, so the full Int64 range fits.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"SevReportEvent_IsnLclassif_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_lclassif", TypeName="bigint")]
                    public Int64 IsnLclassif
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int64 over an integer column, so stored weights must fit 32 bits.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SevReportEvent_Weight_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("weight", TypeName="integer")]
                    public Int64 Weight
                    {get; set;}
                    
                 }
        }
