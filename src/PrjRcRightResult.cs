/*
 * Holds a string and an integer value and records, for each of the two properties, whether it has
 * been assigned since construction or the last reset. Values can be written through the typed
 * properties, the interface's long-typed HasRight or the string-keyed indexer. All of these end in
 * the public setters, so any write marks its bit in the shared BitArray. IsModified reads those
 * bits by property name, and ResetModifiedFlags clears them without touching the stored values.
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
[Display(Name = "PrjRcRightResult_name", ResourceType = typeof(Resources))]
public class PrjRcRightResult : IPrjRcRightResult
{
    private string _PrjRcRight;
    private int _HasRight;

    /// <summary>
    /// Bit 0 tracks PrjRcRight and bit 1 tracks HasRight; both start false.
    /// </summary>
    private BitArray __modifiedFlags = new BitArray(2, false);

    public PrjRcRightResult()
    {
    }

    [Display(Name = "PrjRcRightResult_PrjRcRight_name", ResourceType = typeof(Resources))]
    [MaxLength(2000, ErrorMessageResourceType = typeof(CommonResources), ErrorMessageResourceName = "maxlength")]
    public virtual string PrjRcRight
    {
        get
        {
            return _PrjRcRight;
        }
        set
        {
            _PrjRcRight = value;
            // The bit is set on any assignment, even one that stores the value already held.
            __modifiedFlags.Set(0, true);
        }
    }

    [IndexerName("__Item")]
    public virtual object this[string name]
    {
        get
        {
            switch (name)
            {
                case "PrjRcRight":
                    // Reads go through the interface, so HasRight is returned boxed as a long, not
                    // an int.
                    return ((IPrjRcRightResult)this).PrjRcRight;
                case "HasRight":
                    return ((IPrjRcRightResult)this).HasRight;
                default:
                    // A null or unknown name matches no case and lands here.
                    throw new ArgumentOutOfRangeException(nameof(name), name);
            }
        }
        set
        {
            switch (name)
            {
                case "PrjRcRight":
                    PrjRcRight = (string)value;
                    break;
                case "HasRight":
                    // The value must be a boxed long, because a boxed int fails this unboxing cast
                    // with InvalidCastException. A long outside the int range, such as 2147483648,
                    // throws OverflowException instead of wrapping.
                    HasRight = checked((int)(long)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(name), name);
            }
        }
    }

    [Display(Name = "PrjRcRightResult_HasRight_name", ResourceType = typeof(Resources))]
    [Range(-2147483648, 2147483647, ErrorMessageResourceType = typeof(CommonResources), ErrorMessageResourceName = "range")]
    public virtual int HasRight
    {
        get
        {
            return _HasRight;
        }
        set
        {
            _HasRight = value;
            __modifiedFlags.Set(1, true);
        }
    }

    /// <summary>
    /// Widens to long on read and narrows with an overflow check on write, still going through the
    /// public setter so bit 1 is set.
    /// </summary>
    long IPrjRcRightResult.HasRight
    {
        get
        {
            return HasRight;
        }
        set
        {
            HasRight = checked((int)value);
        }
    }

    public virtual bool IsModified(string propertyName)
    {
        switch (propertyName)
        {
            case "PrjRcRight":
                return __modifiedFlags.Get(0);
            case "HasRight":
                return __modifiedFlags.Get(1);
            default:
                throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
        }
    }

    public virtual void ResetModifiedFlags()
    {
        // Only the flags are cleared; the property values stay as they were.
        __modifiedFlags.SetAll(value: false);
    }
}
