/*
 * Maps delo.sev_report rows that record an event against a document: document id and kind, an
 * optional organization, a return id, an event id and date, info text, and optional citizen and
 * resolution ids. Only IsnReport is a Key. The optional OrganizCl and SevReportEvent references
 * sit beside the raw ids, and no attribute in this class binds them together.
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
                [Display(Name=@"SevReport_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("SevReport", Name="SevReport", Type="Briraria.Delo.Platform.Storage.Model.SevReport")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.SevReport))]
                [Table("sev_report", Schema = "delo")]
                public partial class SevReport
                 {
                    /// <summary>
                    /// The sole key column. The integer column limits it to 32 bits, and an absent
                    /// payload value gives 0.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"SevReport_IsnReport_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_report", TypeName="integer")]
                    public Int64 IsnReport
                    {get; set;}
                    
                    
                    /// <summary>
                    /// IsRequired in the payload, stored in an integer column.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SevReport_IsnDoc_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("isn_doc", TypeName="integer")]
                    public Int64 IsnDoc
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Capped at 100 characters, against 14 for KindDoc in RefUfolder. Column
                    /// Order=2 gives it an explicit column position.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SevReport_KindDoc_name", Order = 2, ResourceType = typeof(Resources))]
                    [StringLength(100)]
                    [Column("kind_doc", TypeName="character varying", Order=2)]
                    public String KindDoc
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Declared integer here, while DueOrganiz is bigint in SendPackage and
                    /// SevParticipant, so values must fit 32 bits.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevReport_DueOrganiz_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("due_organiz", TypeName="integer")]
                    public Int64? DueOrganiz
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Optional text capped at 100 characters.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevReport_ReturnId_name", Order = 4, ResourceType = typeof(Resources))]
                    [StringLength(100)]
                    [Column("return_id", TypeName="character varying")]
                    public String ReturnId
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Required in the payload. The SevReportEvent navigation is a separate
                    /// optional property.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SevReport_IsnReportEvent_name", Order = 5, ResourceType = typeof(Resources))]
                    [Column("isn_report_event", TypeName="integer")]
                    public Int64 IsnReportEvent
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required date: a payload without it fails to deserialize. It is stored
                    /// without a time zone.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SevReport_EventDate_name", Order = 6, ResourceType = typeof(Resources))]
                    [Column("event_date", TypeName="timestamp without time zone")]
                    public DateTime EventDate
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Has no StringLength, so validation puts no limit on its length.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevReport_Info_name", Order = 7, ResourceType = typeof(Resources))]
                    [Column("info", TypeName="character varying")]
                    public String Info
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Carries an Ignore attribute alongside its Column mapping. DataMember and
                    /// Display still apply to it, so it is serialized and captioned like the other
                    /// members.
                    /// </summary>
                    [DataMember]
                    [Ignore]
                    [Display(Name=@"SevReport_IsnCitizen_name", Order = 8, ResourceType = typeof(Resources))]
                    [Column("isn_citizen", TypeName="bigint")]
                    public Int64? IsnCitizen
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable id over an integer column.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevReport_IsnResolution_name", Order = 9, ResourceType = typeof(Resources))]
                    [Column("isn_resolution", TypeName="integer")]
                    public Int64? IsnResolution
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Optional: a null OrganizCl passes validation.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevReport_OrganizCl_name", Order = 10, ResourceType = typeof(Resources))]
                    public virtual  OrganizCl OrganizCl
                    {get; set;}
                    
                    /// <summary>
                    /// Optional, and not validated against IsnReportEvent.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SevReport_SevReportEvent_name", Order = 11, ResourceType = typeof(Resources))]
                    public virtual  SevReportEvent SevReportEvent
                    {get; set;}
                    
                 }
        }
