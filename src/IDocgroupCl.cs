/*
 * Describes one node of a hierarchy of sets. Each scalar property is tied to a table column
 * through Column. ParentNode and ChildNodes are typed as IDocgroupCl, so nodes form a tree over
 * this same interface. The columns cover DUE, ISN_NODE, ISN_HIGH_NODE, LAYER and IS_NODE, flag and
 * template columns (many of them mirrored by a PRJ_ prefixed column), and the INS_ and UPD_ audit
 * columns. Collection navigations reach rows of other entity interfaces, and single navigations
 * reach two users, a document kind and a SevAssociation. Navigation properties carry no Column
 * attribute, so only the scalar properties name columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Набор:</summary>
public interface IDocgroupCl : IKeyedEntity
{
    [Column("DUE")]
    string Due { get; set; }

    /// <summary>
    /// Required on a long? lets the property hold null, but data-annotation validation then fails.
    /// The same holds for every other Required long? member here, while members without Required
    /// may stay null.
    /// </summary>
    [Column("ISN_NODE")]
    [Required]
    long? IsnNode { get; set; }

    [Column("ISN_HIGH_NODE")]
    [Required]
    long? IsnHighNode { get; set; }

    [Column("LAYER")]
    [Required]
    long? Layer { get; set; }

    /// <summary>
    /// IS_NODE and the other flag columns are long? rather than bool, so null, 0, 1 and any other
    /// integer are all distinct values the property can carry.
    /// </summary>
    [Column("IS_NODE")]
    [Required]
    long? IsNode { get; set; }

    [Column("IS_COPYCOUNT")]
    [Required]
    long? IsCopycount { get; set; }

    [Column("WEIGHT")]
    [Required]
    long? Weight { get; set; }

    [Column("MAXDUE")]
    string Maxdue { get; set; }

    [Column("CLASSIF_NAME")]
    string ClassifName { get; set; }

    [Column("FULLNAME")]
    string Fullname { get; set; }

    [Column("CODE")]
    string Code { get; set; }

    [Column("PROTECTED")]
    [Required]
    long? Protected { get; set; }

    [Column("DELETED")]
    [Required]
    long? Deleted { get; set; }

    /// <summary>
    /// RcType is read from RC_TYPE as the nullable enum DocgroupRcType, so a null column and each
    /// enum value are separate states; the enum's own definition fixes the numbers.
    /// </summary>
    [Column("RC_TYPE")]
    DocgroupRcType? RcType { get; set; }

    [Column("DOCGROUP_INDEX")]
    string DocgroupIndex { get; set; }

    [Column("DOCNUMBER_FLAG")]
    long? DocnumberFlag { get; set; }

    /// <summary>
    /// SHABLON and PRJ_SHABLON are separate columns, so the two strings are set independently.
    /// </summary>
    [Column("SHABLON")]
    string Shablon { get; set; }

    [Column("EDS_FLAG")]
    long? EdsFlag { get; set; }

    [Column("ENCRYPT_FLAG")]
    long? EncryptFlag { get; set; }

    [Column("TEST_UNIQ_FLAG")]
    long? TestUniqFlag { get; set; }

    [Column("PRJ_NUM_FLAG")]
    long? PrjNumFlag { get; set; }

    [Column("PRJ_SHABLON")]
    string PrjShablon { get; set; }

    [Column("PRJ_WEIGHT")]
    long? PrjWeight { get; set; }

    /// <summary>
    /// PrjAutoReg is the nullable enum AutoRegType over PRJ_AUTO_REG, unlike the other PRJ_ flags
    /// here, which are plain long? values.
    /// </summary>
    [Column("PRJ_AUTO_REG")]
    AutoRegType? PrjAutoReg { get; set; }

    [Column("PRJ_APPLY_EDS")]
    long? PrjApplyEds { get; set; }

    [Column("PRJ_APPLY_2_EDS")]
    long? PrjApply2Eds { get; set; }

    [Column("PRJ_APPLY_EXEC_EDS")]
    long? PrjApplyExecEds { get; set; }

    [Column("PRJ_DEL_AFTER_REG")]
    long? PrjDelAfterReg { get; set; }

    [Column("PRJ_TEST_UNIQ_FLAG")]
    long? PrjTestUniqFlag { get; set; }

    [Column("E_DOCUMENT")]
    long? EDocument { get; set; }

    [Column("NOTE")]
    string Note { get; set; }

    /// <summary>
    /// The INS_ and UPD_ columns sit beside the UserIns and UserUpd navigations; nothing in this
    /// interface fills them.
    /// </summary>
    [Column("INS_DATE")]
    System.DateTime? InsDate { get; set; }

    [Column("INS_WHO")]
    long? InsWho { get; set; }

    [Column("UPD_DATE")]
    System.DateTime? UpdDate { get; set; }

    [Column("UPD_WHO")]
    long? UpdWho { get; set; }

    [Column("ACCESS_MODE")]
    long? AccessMode { get; set; }

    [Column("INITIATIVE_RESOLUTION")]
    long? InitiativeResolution { get; set; }

    [Column("PROTECT_DEL_PRJ_STATUS")]
    long? ProtectDelPrjStatus { get; set; }

    [Column("COPY_NUMBER_FLAG")]
    long? CopyNumberFlag { get; set; }

    [Column("COPY_NUMBER_FLAG_PRJ")]
    long? CopyNumberFlagPrj { get; set; }

    [Column("ACCESS_MODE_FIXED")]
    long? AccessModeFixed { get; set; }

    [Column("REG_DATE_PROTECTED")]
    long? RegDateProtected { get; set; }

    /// <summary>
    /// IsnDocvid sits beside the DocvidCl navigation. IDocvidCl in turn exposes DocgroupCls, so the
    /// two interfaces reference each other.
    /// </summary>
    [Column("ISN_DOCVID")]
    long? IsnDocvid { get; set; }

    [Column("RES_PROLONGATION")]
    long? ResProlongation { get; set; }

    [Column("DELETED_STORE_TERM")]
    long? DeletedStoreTerm { get; set; }

    // навигационные свойства

    /// <summary>Элементы:</summary>
    System.Collections.Generic.IEnumerable<IDocgroupCl> ChildNodes { get; set; }
    /// <summary>Ссылки на документы:</summary>
    System.Collections.Generic.IEnumerable<IDocRc> DocRcs { get; set; }
    /// <summary>Ссылки на проекты:</summary>
    System.Collections.Generic.IEnumerable<IPrjRc> PrjRcs { get; set; }
    /// <summary>Группы Правил выполнения одного действия:</summary>
    System.Collections.Generic.IEnumerable<ISevRule> SevRules { get; set; }
    /// <summary>Детали шаблона реквизитной карточки:</summary>
    System.Collections.Generic.IEnumerable<IShablonDetail> ShablonDetails { get; set; }
    /// <summary>Доступ к набору реквизитных карточек:</summary>
    System.Collections.Generic.IEnumerable<IUserCardDocgroup> UserCardDocgroups { get; set; }
    /// <summary>Доступ к наборам документов:</summary>
    System.Collections.Generic.IEnumerable<IUserDocgroupAccess> UserDocgroupAccesses { get; set; }
    /// <summary>Правами доступа Набор документов:</summary>
    System.Collections.Generic.IEnumerable<IUserRightDocgroup> UserRightDocgroups { get; set; }
    /// <summary>Разрешенные категории файлов:</summary>
    System.Collections.Generic.IEnumerable<IDgFileCategory> FileCategories { get; set; }
    /// <summary>Ограничения файлового портфеля:</summary>
    System.Collections.Generic.IEnumerable<IDgFileConstraint> DgFileConstraints { get; set; }
    /// <summary>Персональные умолчания документов:</summary>
    System.Collections.Generic.IEnumerable<IDocDefaultValue> DocDefaultValues { get; set; }
    /// <summary>Персональные умолчания проектов:</summary>
    System.Collections.Generic.IEnumerable<IPrjDefaultValue> PrjDefaultValues { get; set; }
    /// <summary>Займ прав для сотрудников:</summary>
    System.Collections.Generic.IEnumerable<IArDocgroup> ArDocgroups { get; set; }
    /// <summary>
    /// ParentNode is the single-valued counterpart of ChildNodes, so code walking up or down the
    /// tree stays on IDocgroupCl throughout.
    /// </summary>
    IDocgroupCl ParentNode { get; set; }
    /// <summary>
    /// UserIns and UserUpd share the type IUserCl, so only the member name tells the inserting user
    /// from the updating one.
    /// </summary>
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
    IDocvidCl DocvidCl { get; set; }
    /// <summary>
    /// SevAssociation is a single reference; the same member also appears on IDocvidCl,
    /// IEdsCategoryCl, IFileCategoryCl, IFileTypeCl and IFormatCl.
    /// </summary>
    ISevAssociation SevAssociation { get; set; }
    /// <summary>Подписки на наборы:</summary>
    System.Collections.Generic.IEnumerable<IListItems> ListItems { get; set; }
}
