using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Форум.Темы форума</summary>
public interface IForumTheme : IKeyedEntity
{
    /// <summary>Уникальный номер в таблице</summary>
    [Column("ISN_FORUM_THEME")]
    long? IsnForumTheme { get; set; }

    /// <summary>Тема форума на странице</summary>
    [Column("THEME_NAME")]
    string ThemeName { get; set; }

    /// <summary>Хозяин темы: пользователь, группа, приложение</summary>
    [Column("ISN_OWNER")]
    [Required]
    long IsnOwner { get; set; }

    /// <summary>Тип хозяина: пользователь, группа, приложение</summary>
    [Column("KIND_OWNER")]
    [Required]
    long KindOwner { get; set; }

    /// <summary>Тема общего доступа: 0-нет, 1-да</summary>
    [Column("IS_COMMON")]
    long? IsCommon { get; set; }

    /// <summary>Количество сообщений</summary>
    [Column("MSG_COUNT")]
    long? MsgCount { get; set; }

    /// <summary>Пользователь, создавший тему</summary>
    [Column("INS_WHO")]
    long? InsWho { get; set; }

    /// <summary>Дата создания темы</summary>
    [Column("INS_DATE")]
    System.DateTime? InsDate { get; set; }

    /// <summary>Пользователь, создавший последнее сообщение</summary>
    [Column("MSG_UPD_WHO")]
    long? MsgUpdWho { get; set; }

    /// <summary>Дата создания последнего сообщения</summary>
    [Column("MSG_UPD_DATE")]
    System.DateTime? MsgUpdDate { get; set; }
    /// <summary>форум. Сообщения темы</summary>
    System.Collections.Generic.IEnumerable<IForumMsg> ForumMsgs { get; set; }
    /// <summary>форум. Прочитанные сообщения темы</summary>
    System.Collections.Generic.IEnumerable<IForumRead> ForumReads { get; set; }
    /// <summary>форум. Кому показать тему</summary>
    System.Collections.Generic.IEnumerable<IForumDue> ForumDues { get; set; }

    /// <summary>
    /// Paired with InsWho.
    /// </summary>
    IUserCl UserIns { get; set; }

    /// <summary>
    /// No UpdWho column exists here; MsgUpdWho is the nearest column and the link is set up outside
    /// this contract.
    /// </summary>
    IUserCl UserUpd { get; set; }
}
