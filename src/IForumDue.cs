/*
 * Maps the pairing of a forum theme and a department. Both columns are Required, with ForumTheme
 * and Department as the navigations.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

public interface IForumDue : IKeyedEntity
{
    /// <summary>Ссылка на тему</summary>
    [Column("ISN_FORUM_THEME")]
    [Required]
    long? IsnForumTheme { get; set; }

    /// <summary>Код отдела</summary>
    [Column("DUE_DEP")]
    [Required]
    string DueDep { get; set; }

    IForumTheme ForumTheme { get; set; }

    IDepartment Department { get; set; }
}
