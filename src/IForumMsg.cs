using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>форум.Сообщения на форуме</summary>
public interface IForumMsg : IKeyedEntity
{
    /// <summary>Уникальный номер в таблице</summary>
    [Column("ISN_FORUM_MSG")]
    long? IsnForumMsg { get; set; }

    /// <summary>Ссылка на ISN_FORUM_THEME</summary>
    [Column("ISN_FORUM_THEME")]
    [Required]
    long IsnForumTheme { get; set; }

    /// <summary>Сообщение</summary>
    [Column("MSG_TEXT")]
    string MsgText { get; set; }

    /// <summary>Тип</summary>
    [Column("MSG_TYPE")]
    ForumMsgType? MsgType { get; set; }

    /// <summary>Ссылка на ISN_FORUM_MSG для MSG_TYPE=2: Ответ</summary>
    [Column("MSG_QUOTED")]
    long? MsgQuoted { get; set; }

    /// <summary>Пользователь, ввёлший сообщение</summary>
    [Column("INS_WHO")]
    long? InsWho { get; set; }

    /// <summary>Дата ввода сообщения</summary>
    [Column("INS_DATE")]
    System.DateTime? InsDate { get; set; }

    /// <summary>Время корректировки</summary>
    [Column("UPD_DATE")]
    System.DateTime? UpdDate { get; set; }

    /// <summary>
    /// Paired with the non-nullable IsnForumTheme, so every message must name its theme.
    /// </summary>
    IForumTheme ForumTheme { get; set; }

    /// <summary>
    /// Paired with InsWho; messages keep only the author, no editor reference.
    /// </summary>
    IUserCl UserIns { get; set; }
}
