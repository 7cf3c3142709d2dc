// Stand-in for the platform's validation message resources (Briraria.Platform.Common.Properties,
// Briraria.Platform.Properties): plain format texts of its own, {0} being the field's name.
namespace Briraria.Platform.Common.Properties
{
    public class Resources
    {
        public static string range => "The field {0} must be between {1} and {2}.";

        public static string maxlength => "The field {0} must be no longer than {1}.";
    }
}

namespace Briraria.Platform.Properties
{
    public class Resources
    {
        public static string DuplicateObject => "The field {0} must identify one object.";

        public static string DataKeyIsRequired => "The key field {0} is required.";
    }
}
