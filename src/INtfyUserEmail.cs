/*
 * IKeyedEntity for a user's notification address holding email, active flag, weight, excluded
 * operations, department Due, organization Isn and channel type. It references the user, the
 * person and the organization.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INtfyUserEmail : IKeyedEntity
    {
        long? IsnNtfyUserEmail { get; set; }

        long? IsnUser { get; set; }

        string Email { get; set; }

        long? IsActive { get; set; }

        /// <summary>
        /// Weight is non-nullable here, unlike the nullable Weight properties on other types in
        /// this namespace.
        /// </summary>
        long Weight { get; set; }

        string ExcludeOperation { get; set; }

        string DueDep { get; set; }

        long? IsnOrganiz { get; set; }

        /// <summary>
        /// 0 - через сетевые каналы E-mail
        /// 1 - в Web-интерфейсе
        /// </summary>
        TypeChannel? TypeChannel { get; set; }

        IUserCl UserCl { get; set; }
        IDepartment Person { get; set; }
        IOrganizCl OrganizCl { get; set; }
    }
}
