/*
 * Maps one row of the delo.ref_file_ed table to an object that can be persisted, serialized with
 * data contracts and labelled in a UI. Every scalar property carries Key, so the entity's identity
 * is the combination of all seven mapped columns, not just IsnRefFile. Each caption is read from
 * the static property on Resources whose name matches the Display Name. The two virtual properties
 * hang a RefFile and a SignKindCl off the row but take no part in the key.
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
                [DebuggerDisplay("Контролер", Name="RefFileEds", Type="Briraria.Delo.Platform.Storage.Model.RefFileEds")]
                [KnownType(typeof(Briraria.Delo.Platform.Storage.Model.RefFileEds))]
                [Table("ref_file_ed", Schema = "delo")]
                public partial class RefFileEds
                 {
                    /// <summary>
                    /// Its Display Name is the literal Key, so the caption comes from a Resources
                    /// property of that name rather than from a RefFileEds_ entry. It is not
                    /// IsRequired in the data contract, so a payload without it deserializes with
                    /// 0.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"Key", Order = 0, ResourceType = typeof(Resources))]
                    [Column("isn_refFile", TypeName="integer")]
                    public Int64 IsnRefFile
                    {get; set;}
                    
                    
                    /// <summary>
                    /// IsRequired makes data-contract deserialization fail when this element is
                    /// absent. The column is declared integer while the property is Int64, so
                    /// stored values must fit 32 bits, at most 2,147,483,647.
                    /// </summary>
                    [DataMember(IsRequired=true)]
                    [Key]
                    [Display(Name=@"RefFileEds_IsnUser_name", Order = 1, ResourceType = typeof(Resources))]
                    [Column("isn_user", TypeName="integer")]
                    public Int64 IsnUser
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Nullable, so null is stored as SQL NULL and differs from 0. The column is
                    /// integer, so the same 32-bit limit applies.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RefFileEds_IsnSignKind_name", Order = 2, ResourceType = typeof(Resources))]
                    [Column("isn_sign_kind", TypeName="integer")]
                    public Int64? IsnSignKind
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Declared bigint, so unlike the integer columns in this class it holds the
                    /// full Int64 range. Null is allowed.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RefFileEds_DuePerson_name", Order = 3, ResourceType = typeof(Resources))]
                    [Column("due_person", TypeName="bigint")]
                    public Int64? DuePerson
                    {get; set;}
                    
                    
                    /// <summary>
                    /// StringLength(64) makes validation reject a 65-character value. A null value
                    /// passes, because StringLength checks only non-null strings.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RefFileEds_SignText_name", Order = 4, ResourceType = typeof(Resources))]
                    [StringLength(64)]
                    [Column("sign_text", TypeName="character varying")]
                    public String SignText
                    {get; set;}
                    
                    
                    /// <summary>
                    /// StringLength(Int32.MaxValue) sets no practical validation limit, so this
                    /// text can be as long as the column accepts.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RefFileEds_EdsData_name", Order = 5, ResourceType = typeof(Resources))]
                    [StringLength(Int32.MaxValue)]
                    [Column("eds_data", TypeName="character varying")]
                    public String EdsData
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Validation rejects more than 128 characters. Null passes both validation and
                    /// deserialization.
                    /// </summary>
                    [DataMember]
                    [Key]
                    [Display(Name=@"RefFileEds_Person_name", Order = 6, ResourceType = typeof(Resources))]
                    [StringLength(128)]
                    [Column("person", TypeName="character varying")]
                    public String Person
                    {get; set;}
                    
                    
                    /// <summary>
                    /// Being virtual, it can be overridden by a derived proxy class, which data
                    /// frameworks use for lazy loading. It carries no Key and no Required, so a
                    /// null RefFile passes validation.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"RefFileEds_RefFile_name", Order = 7, ResourceType = typeof(Resources))]
                    public virtual  RefFile RefFile
                    {get; set;}
                    
                    /// <summary>
                    /// Also optional and outside the key. A null value passes validation.
                    /// </summary>
                    [DataMember]
                    [Display(Name=@"RefFileEds_SignKindCl_name", Order = 8, ResourceType = typeof(Resources))]
                    public virtual  SignKindCl SignKindCl
                    {get; set;}
                    
                 }
        }
