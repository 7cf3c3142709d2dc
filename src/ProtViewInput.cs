/*
 * Carries two nullable long inputs, IsnObj and Kind, and tracks which of them have been assigned.
 * Every write, whether through a property or the name indexer, stores the value and sets a bit in
 * __modifiedFlags. IsModified reads that bit back by property name. ResetModifiedFlags returns the
 * object to the "nothing assigned" state while keeping the values. Any name other than the two
 * property names makes the indexer and IsModified throw ArgumentOutOfRangeException.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.CompilerServices;
using Briraria.Delo.Platform.Storage.Model.Properties;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;


namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Описание интерфейса с параметрами входного результата для метода dlprotocol_protview
    /// </summary>
    [Display(Name = nameof(Resources.ProtViewInput_name), ResourceType = typeof(Resources))]
    [NotMapped]
    [SharedAttribute]
    public class ProtViewInput : IProtViewInput
    {
        private Nullable<Int64> _IsnObj;
        private Nullable<Int64> _Kind;

        /// <summary>
        /// Bit 0 belongs to IsnObj and bit 1 to Kind. Both start false, so a newly built object
        /// reports neither property as modified.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(2);

        [Display(Name = nameof(Resources.ProtViewInput_IsnObj_name), ResourceType = typeof(Resources))]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual Nullable<Int64> IsnObj
        {
            get => _IsnObj;
            // Assigning null still sets the flag. This lets callers tell an explicit null from a
            // property that was never touched.
            set { _IsnObj = value; __modifiedFlags.Set(0, true); }
        }

        /// <summary>
        /// Индексатор по имени свойства
        /// </summary>
        /// <example>object v = personality["MyIntProp"];</example>
        [IndexerName("__Item")]
        public virtual object this[string name]
        {
            get
            {
                // Comparison is exact and case-sensitive. Reading an unset property returns null
                // rather than throwing.
                if (name == nameof(IsnObj))
                    return ((IProtViewInput)this).IsnObj;
                if (name == nameof(Kind))
                    return ((IProtViewInput)this).Kind;
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
            set
            {
                if (name == nameof(IsnObj))
                {
                    // The object must be a boxed long or null. For example, a boxed int 5 fails
                    // the unbox with InvalidCastException, while 5L succeeds and marks IsnObj
                    // modified.
                    IsnObj = (Nullable<Int64>)value;
                    return;
                }
                if (name == nameof(Kind))
                {
                    Kind = (Nullable<Int64>)value;
                    return;
                }
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
        }


        [Display(Name = nameof(Resources.ProtViewInput_Kind_name), ResourceType = typeof(Resources))]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual Nullable<Int64> Kind
        {
            get => _Kind;
            set { _Kind = value; __modifiedFlags.Set(1, true); }
        }

        /// <summary>
        /// Проверить модифицированность свойства объекта по имени
        /// </summary>
        /// <param name="propertyName">Имя свойства</param>
        /// <returns>true если свойство модифицированно, false если нет</returns>
        public virtual bool IsModified(string propertyName)
        {
            // This must use the same bit index as the matching setter. Index 0 here pairs with the
            // IsnObj setter, and index 1 with Kind.
            if(propertyName == nameof(IsnObj))
                return __modifiedFlags.Get(0);
            if(propertyName == nameof(Kind))
                return __modifiedFlags.Get(1);
            throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
        }

        /// <summary>
        /// Сбросить флаги модифицированности свойств объекта
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // Values remain in place. Only the record of which properties were assigned is
            // cleared.
            __modifiedFlags.SetAll(false);
        }
    }
}
