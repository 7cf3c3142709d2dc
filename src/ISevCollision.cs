/*
 * Describes a collision kind with its reason number, chosen and default resolve types, the allowed
 * types as text, and update stamps with no insert stamps.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model;

public interface ISevCollision :  IKeyedEntity
{
    long? CollisionCode { get; set; }
    long ReasonNum { get; set; }
    string CollisionName { get; set; }
    long ResolveType { get; set; }
    long DefaultResolveType { get; set; }
    /// <summary>
    /// AllowedResolveTypes is a nullable string whose format this interface does not define.
    /// </summary>
    string? AllowedResolveTypes { get; set; }

    long? UpdWho { get; set; }
    DateTime? UpdDate { get; set; }
}
