/*
 * Holds one integer, CanTech, and records whether it has been assigned since construction or the
 * last reset. Every write path, whether the typed property, the long-typed interface property or
 * the string-keyed indexer, ends in the public setter, which sets the single modified bit.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.CompilerServices;
using Briraria.Delo.Platform.Storage.Model.Properties;
using Briraria.Platform.Metadata.Attributes;
using CommonResources = Briraria.Platform.Common.Properties.Resources;

namespace Briraria.Delo.Platform.Storage.Model;

[NotMapped]
[Shared]
[Display(Name = "UserClAcl_name", ResourceType = typeof(Resources))]
public class UserClAcl : IUserClAcl
{
    private int _CanTech;

    private BitArray __modifiedFlags = new BitArray(1, false);

    public UserClAcl()
    {
    }

    [Display(Name = "UserClAcl_CanTech_name", ResourceType = typeof(Resources))]
    [Range(-2147483648, 2147483647, ErrorMessageResourceType = typeof(CommonResources), ErrorMessageResourceName = "range")]
    public virtual int CanTech
    {
        get
        {
            return _CanTech;
        }
        set
        {
            _CanTech = value;
            // The bit is set on any assignment, even of an unchanged value.
            __modifiedFlags.Set(0, true);
        }
    }

    long IUserClAcl.CanTech
    {
        get
        {
            return CanTech;
        }
        set
        {
            // A long outside the int range throws OverflowException instead of being truncated.
            CanTech = checked((int)value);
        }
    }

    [IndexerName("__Item")]
    public virtual object this[string name]
    {
        get
        {
            if (name == "CanTech")
            {
                // Returns the interface's long, so callers get a boxed long.
                return ((IUserClAcl)this).CanTech;
            }
            throw new ArgumentOutOfRangeException(nameof(name), name);
        }
        set
        {
            if (name == "CanTech")
            {
                // Expects a boxed long; a boxed int throws InvalidCastException here.
                CanTech = checked((int)(long)value);
                return;
            }
            throw new ArgumentOutOfRangeException(nameof(name), name);
        }
    }

    public virtual bool IsModified(string propertyName)
    {
        if (propertyName == "CanTech")
        {
            return __modifiedFlags.Get(0);
        }
        // A null or any other name throws here.
        throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
    }

    public virtual void ResetModifiedFlags()
    {
        // Clears the flag but leaves CanTech unchanged.
        __modifiedFlags.SetAll(value: false);
    }
}
