// Stand-in for the platform's marker attributes (Briraria.Platform.Metadata.Attributes,
// Briraria.Systems): they carry no behaviour here.
using System;

namespace Briraria.Platform.Metadata.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class SharedAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class StaticAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ContextInterfaceAttribute : Attribute
    {
    }
}

namespace Briraria.Systems
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IdentifyingAttribute : Attribute
    {
    }
}

namespace Briraria.Systems.Event
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IgnoreAttribute : Attribute
    {
    }
}

namespace Briraria.Platform.Settings.Abstractions
{
    /// <summary>Stand-in for the platform's SMB settings section.</summary>
    public class UseSmb
    {
    }
}
