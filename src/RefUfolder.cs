/*
 * Maps rows of delo.ref_ufolder with creation and update audit columns. Unlike most classes in
 * this model, only IsnRefUfolder is a Key, so the other columns can change without changing the
 * entity's identity. UpdDate is a concurrency token: a save carrying an UpdDate that no longer
 * matches the stored row updates nothing and fails, instead of overwriting newer data.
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
                [Display(Name=@"RefUfolder_name", Order = 0, ResourceType = typeof(Resources))]
                [DebuggerDisplay("RefUfolder", Name="RefUfolder", Type="Briraria.Delo.Platform.Storage.Model.RefUfolder")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.RefUfolder))]
                [Table("ref_ufolder", Schema = "delo")]
                public partial class RefUfolder
                 {
                    /// <summary>
                    /// This is the sole key column. It is not IsRequired in the data contract, so a
                    /// payload may leave it out and the value stays 0.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RefUfolder_IsnRefUfolder_name", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_ref_ufolder", TypeName="bigint")]
                    public Int64 IsnRefUfolder
                    {get; set;}
                    
                    
                    /// <summary>
                    /// IsRequired in the data contract. The bigint column fits the whole Int64
                    /// range.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"RefUfolder_IsnRefDoc_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("isn_ref_doc", TypeName="bigint")]
                    public Int64 IsnRefDoc
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation accepts at most 14 characters. Column Order=2 gives it an
                    /// explicit position among the mapped columns, and no other property in this
                    /// class has one.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"RefUfolder_KindDoc_name", Order = 2, ResourceType = typeof(Resources))]
                    [StringLength(14)]
                    [Column("kind_doc", TypeName="character varying", Order=2)]
                    public String KindDoc
                    {get; set;}
                    
                    
                    /// <summary>
                    /// A timestamp without time zone stores no offset, so a DateTime's Kind is lost
                    /// on the round trip. Writers and readers must agree on which clock the value
                    /// uses.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"RefUfolder_CreateDate_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("create_date", TypeName="timestamp without time zone")]
                    public DateTime? CreateDate
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation rejects more than 128 characters. Null is allowed.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"RefUfolder_Note_name", Order = 4, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("note", TypeName="character varying")]
                    public String Note
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The column is integer under an Int64 property, so stored values must stay
                    /// within 32 bits.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"RefUfolder_Ufolder_name", Order = 5, ResourceType = typeof(Resources))]
                    [Column("ufolder", TypeName="integer")]
                    public Int64 Ufolder
                    {get; set;}
                    
                    
                    /// <summary>
                    /// The creator id is IsRequired in the payload and has the same 32-bit column
                    /// limit.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Display(Name=@"RefUfolder_CreateWho_name", Order = 6, ResourceType = typeof(Resources))]
                    [Column("create_who", TypeName="integer")]
                    public Int64 CreateWho
                    {get; set;}
                    
                    
                    /// <summary>
                    /// This is neither nullable nor IsRequired, so a payload without an updater
                    /// deserializes as 0 rather than null.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"RefUfolder_UpdWho_name", Order = 7, ResourceType = typeof(Resources))]
                    [Column("upd_who", TypeName="integer")]
                    public Int64 UpdWho
                    {get; set;}
                    
                    
                    /// <summary>
                    /// With ConcurrencyCheck, the value read earlier is compared with the stored
                    /// one on save. If another writer has changed UpdDate in the meantime, the
                    /// write matches no row and raises a concurrency error. The check only catches
                    /// conflicts if every write also sets a new UpdDate, because an unchanged token
                    /// lets two writers collide unseen.
                    /// </summary>
                    [DataMember]
                    [ConcurrencyCheck]
                    [Display(Name=@"RefUfolder_UpdDate_name", Order = 8, ResourceType = typeof(Resources))]
                    [Column("upd_date", TypeName="timestamp without time zone")]
                    public DateTime? UpdDate
                    {get; set;}
                    
                 }
        }
