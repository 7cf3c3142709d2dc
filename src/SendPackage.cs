/*
 * Maps delo.send_package rows: package and register ids, an order number, a recipient given either
 * by citizen id and name or by organization id and name, the sender, importance and emergency
 * values, address data and a barcode. It has no navigation properties, so related records are
 * referred to only by raw ids and copied names. No property carries Key, and ids are not attached
 * to entities by any attribute in this class.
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
                [Display(Name=@"SendPackage_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("SendPackage", Name="SendPackage", Type="Briraria.Delo.Platform.Storage.Model.SendPackage")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.SendPackage))]
                [Table("send_package", Schema = "delo")]
                public partial class SendPackage
                 {
                    /// <summary>
                    /// IsRequired in the payload. The column is integer under Int64, so the value
                    /// must fit 32 bits.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SendPackage_IsnPackage_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_package", TypeName="integer")]
                    public Int64 IsnPackage
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Required in the data contract, with the same 32-bit limit.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SendPackage_IsnReestr_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("isn_reestr", TypeName="integer")]
                    public Int64 IsnReestr
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int32. No uniqueness or range is enforced here, so duplicate or
                    /// negative numbers pass.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SendPackage_OrderNum_name", Order = 2, ResourceType = typeof(Resources))]
                    [Column("order_num", TypeName="integer")]
                    public Int32 OrderNum
                    {get; set;}
                    
                    
                    /// <summary>
                    /// IsnCitizen and Citizen are independent: an optional id and an optional name
                    /// of up to 128 characters. Nothing here keeps them consistent.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SendPackage_IsnCitizen_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("isn_citizen", TypeName="bigint")]
                    public Int64? IsnCitizen
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Copied text capped at 128 characters.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SendPackage_Citizen_name", Order = 4, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("citizen", TypeName="character varying")]
                    public String Citizen
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Nullable bigint, so the full Int64 range fits.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SendPackage_DueOrganiz_name", Order = 5, ResourceType = typeof(Resources))]
                    [Column("due_organiz", TypeName="bigint")]
                    public Int64? DueOrganiz
                    {get; set;}
                    
                    
                    /// <summary>
                    /// This is a string column of up to 128 characters, not a navigation to an
                    /// OrganizCl entity.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SendPackage_OrganizCl_name", Order = 6, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("organiz_cl", TypeName="character varying")]
                    public String OrganizCl
                    {get; set;}
                    
                    
                    /// <summary>
                    /// IsRequired in the payload and capped at 100 characters. With no Required
                    /// attribute, null or empty values still pass DataAnnotations validation.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SendPackage_SendPerson_name", Order = 7, ResourceType = typeof(Resources))]
                    [StringLength(100)]
                    [Column("send_person", TypeName="character varying")]
                    public String SendPerson
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int32, with no range check in this class.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SendPackage_Impotance_name", Order = 8, ResourceType = typeof(Resources))]
                    [Column("impotance", TypeName="integer")]
                    public Int32 Impotance
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required smallint stored as Int16, with any value accepted.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SendPackage_Emergency_name", Order = 9, ResourceType = typeof(Resources))]
                    [Column("emergency", TypeName="smallint")]
                    public Int16 Emergency
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable id over an integer column, limited to 32 bits.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SendPackage_IsnDopaddr_name", Order = 10, ResourceType = typeof(Resources))]
                    [Column("isn_dopaddr", TypeName="integer")]
                    public Int64? IsnDopaddr
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation rejects barcodes longer than 64 characters.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SendPackage_BarCode_name", Order = 11, ResourceType = typeof(Resources))]
                    [StringLength(64)]
                    [Column("bar_code", TypeName="character varying")]
                    public String BarCode
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A nullable integer-column id, set independently of the Address text.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SendPackage_IsnAddress_name", Order = 12, ResourceType = typeof(Resources))]
                    [Column("isn_address", TypeName="integer")]
                    public Int64? IsnAddress
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Limited to 128 characters.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SendPackage_Note_name", Order = 13, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("note", TypeName="character varying")]
                    public String Note
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation allows up to 256 characters, twice the Address limit in
                    /// SevParticipant.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"SendPackage_Address_name", Order = 14, ResourceType = typeof(Resources))]
                    [StringLength(256)]
                    [Column("address", TypeName="character varying")]
                    public String Address
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A required Int64 over an integer column. This class does not relate it to
                    /// IsnReestr.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"SendPackage_ReestrNew_name", Order = 15, ResourceType = typeof(Resources))]
                    [Column("reestr_new", TypeName="integer")]
                    public Int64 ReestrNew
                    {get; set;}
                    
                 }
        }
