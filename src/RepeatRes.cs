/*
 * Maps delo.repeat_res rows holding interval settings. These are kept in pairs: a plain column and
 * a Plan-prefixed twin for the subtype, workday flag, day, week and month numbers and week days.
 * The rows also carry a base date, expiry, repeat counter, last dates and audit fields. Every one
 * of the twenty-four scalar columns is marked Key, so identity spans all of them, including the
 * nullable and audit columns. The Resolutions reference must be set for validation to pass.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Security;
using Briraria.Systems;
using Briraria.Systems.Event;


namespace Briraria.Delo.Platform.Storage.Model
        {
            using Properties;

                [Serializable ]
                [Display(Name=@"RepeatRes_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("RepeatRes", Name="RepeatRes", Type="Briraria.Delo.Platform.Storage.Model.RepeatRes")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.RepeatRes))]
                [Table("repeat_res", Schema = "delo")]
                public partial class RepeatRes
                 {
                    /// <summary>
                    /// The integer column sits under an Int64 property, so ids above 2,147,483,647
                    /// do not fit.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_IsnRepeatRes_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_repeat_res", TypeName="integer")]
                    public Int64 IsnRepeatRes
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Nullable: null stores SQL NULL, distinct from 0. The integer column limits
                    /// values to 32 bits.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_IsnActiveResolution_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("isn_active_resolution", TypeName="integer")]
                    public Int64? IsnActiveResolution
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Display also names a description resource, so a UI can show
                    /// RepeatRes_IntervalType_description as help text. It is not nullable and not
                    /// IsRequired, so a payload without it deserializes as 0.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_IntervalType_name", Order = 2, ResourceType = typeof(Resources), Description="RepeatRes_IntervalType_description")]
                    [Column("interval_type", TypeName="integer")]
                    public Int32 IntervalType
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Nullable, so null is a separate state from any number. This class checks no
                    /// allowed values.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_IntervalSubtype_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("interval_subtype", TypeName="integer")]
                    public Int32? IntervalSubtype
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required, non-nullable date: a payload without it fails to deserialize. An
                    /// object constructed in code holds DateTime.MinValue until it is set, and the
                    /// column stores it without a time zone.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RepeatRes_BaseDate_name", Order = 4, ResourceType = typeof(Resources))]
                    [Column("base_date", TypeName="timestamp without time zone")]
                    public DateTime BaseDate
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable smallint flag, so null, 0 and other values are three distinct
                    /// stored states.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_IsWorkday_name", Order = 5, ResourceType = typeof(Resources))]
                    [Column("is_workday", TypeName="smallint")]
                    public Int16? IsWorkday
                    {get; set;}
                    
                    
                    /// <summary>
                    /// PlanIntervalSubtype and PlanIsWorkday are separate columns from
                    /// IntervalSubtype and IsWorkday. Nothing in this class keeps each pair in
                    /// step, so updating one leaves the other unchanged.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_PlanIntervalSubtype_name", Order = 6, ResourceType = typeof(Resources))]
                    [Column("plan_interval_subtype", TypeName="integer")]
                    public Int32? PlanIntervalSubtype
                    {get; set;}
                    
                    
                    /// <summary>
                    /// This nullable Int16 flag is independent of IsWorkday.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_PlanIsWorkday_name", Order = 7, ResourceType = typeof(Resources))]
                    [Column("plan_is_workday", TypeName="smallint")]
                    public Int16? PlanIsWorkday
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable integer. No range check is applied, so zero or negative numbers
                    /// pass.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_DayNumber_name", Order = 8, ResourceType = typeof(Resources))]
                    [Column("day_number", TypeName="integer")]
                    public Int32? DayNumber
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The Plan twin of DayNumber, set independently of it.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_PlanDayNumber_name", Order = 9, ResourceType = typeof(Resources))]
                    [Column("plan_day_number", TypeName="integer")]
                    public Int32? PlanDayNumber
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable Int32. No week range is enforced here.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_PlanWeekNumber_name", Order = 10, ResourceType = typeof(Resources))]
                    [Column("plan_week_number", TypeName="integer")]
                    public Int32? PlanWeekNumber
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable Int32. No month range is enforced here, so a value such as 13 is
                    /// stored as given.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_PlanMonthNumber_name", Order = 11, ResourceType = typeof(Resources))]
                    [Column("plan_month_number", TypeName="integer")]
                    public Int32? PlanMonthNumber
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Week days are free text capped at 32 characters by validation. This class
                    /// imposes no format on the contents, so any parsing belongs to callers.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_PlanWeekDays_name", Order = 12, ResourceType = typeof(Resources))]
                    [StringLength(32)]
                    [Column("plan_week_days", TypeName="character varying")]
                    public String PlanWeekDays
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable Int32 with no range check, the non-Plan counterpart of
                    /// PlanWeekNumber.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_WeekNumber_name", Order = 13, ResourceType = typeof(Resources))]
                    [Column("week_number", TypeName="integer")]
                    public Int32? WeekNumber
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable Int32, the counterpart of PlanMonthNumber, with no range check.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_MonthNumber_name", Order = 14, ResourceType = typeof(Resources))]
                    [Column("month_number", TypeName="integer")]
                    public Int32? MonthNumber
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Capped at 32 characters like PlanWeekDays, and equally free-form.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_WeekDays_name", Order = 15, ResourceType = typeof(Resources))]
                    [StringLength(32)]
                    [Column("week_days", TypeName="character varying")]
                    public String WeekDays
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Nullable, so null stores SQL NULL. The value is a timestamp without time
                    /// zone.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_ExpireDate_name", Order = 16, ResourceType = typeof(Resources))]
                    [Column("expire_date", TypeName="timestamp without time zone")]
                    public DateTime? ExpireDate
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int32 counter: a payload without it fails to deserialize, while
                    /// an object built in code starts at 0. No lower bound is enforced.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RepeatRes_RepeatCount_name", Order = 17, ResourceType = typeof(Resources))]
                    [Column("repeat_count", TypeName="integer")]
                    public Int32 RepeatCount
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable timestamp without time zone.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_RepeatDate_name", Order = 18, ResourceType = typeof(Resources))]
                    [Column("repeat_date", TypeName="timestamp without time zone")]
                    public DateTime? RepeatDate
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The Plan twin of RepeatDate, stored in its own column.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_RepeatPlanDate_name", Order = 19, ResourceType = typeof(Resources))]
                    [Column("repeat_plan_date", TypeName="timestamp without time zone")]
                    public DateTime? RepeatPlanDate
                    {get; set;}
                    
                    
                    /// <summary>
                    /// These audit columns are nullable here, unlike the non-nullable CreateWho in
                    /// RefUfolder. None of them carries ConcurrencyCheck, so concurrent edits are
                    /// not detected through UpdDate.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_InsWho_name", Order = 20, ResourceType = typeof(Resources))]
                    [Column("ins_who", TypeName="integer")]
                    public Int64? InsWho
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable insertion timestamp, stored without a time zone.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_InsDate_name", Order = 21, ResourceType = typeof(Resources))]
                    [Column("ins_date", TypeName="timestamp without time zone")]
                    public DateTime? InsDate
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable Int64 over an integer column, limited to 32 bits.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_UpdWho_name", Order = 22, ResourceType = typeof(Resources))]
                    [Column("upd_who", TypeName="integer")]
                    public Int64? UpdWho
                    {get; set;}
                    
                    
                    /// <summary>
                    /// No concurrency token here: this is a plain nullable timestamp that takes
                    /// part in the key like every other column.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RepeatRes_UpdDate_name", Order = 23, ResourceType = typeof(Resources))]
                    [Column("upd_date", TypeName="timestamp without time zone")]
                    public DateTime? UpdDate
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Required validation fails when this is null, reporting the platform's
                    /// DuplicateObject message. It holds a single Resolution, not a collection, and
                    /// it is not IsRequired in the data contract.
                    /// </summary>
                    [DataMember]
                    [Required(ErrorMessageResourceName="DuplicateObject", ErrorMessageResourceType=typeof(Briraria.Platform.Properties.Resources))]
                    [Display(Name=@"RepeatRes_Resolutions_name", Order = 24, ResourceType = typeof(Resources))]
                    public virtual  Resolution Resolutions
                    {get; set;}
                    
                 }
        }
