/*
 * Maps one user's read progress in a forum theme: a Required theme and user and a count of read
 * messages, with ForumTheme and UserCl as the navigations.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

public interface IForumRead : IKeyedEntity
{
    /// <summary>Ссылка на тему</summary>
    [Column("ISN_FORUM_THEME")]
    [Required]
    long? IsnForumTheme { get; set; }

    /// <summary>Ссылка на пользователя</summary>
    [Column("ISN_USER")]
    [Required]
    long? IsnUser { get; set; }

    /// <summary>Количество прочитанных сообщений</summary>
    [Column("READ_MSG_COUNT")]
    long? ReadMsgCount { get; set; }

    IForumTheme ForumTheme { get; set; }

    IUserCl UserCl { get; set; }
}
