/*
 * Holds a single integer, CanTech, with one flag recording whether it has been set since
 * construction or the last ResetModifiedFlags. Direct assignment, the long-typed IWapiSessionAcl
 * member and the string indexer all reach the same setter.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.CompilerServices;
    using Briraria.Platform.Metadata.Attributes;
    using Briraria.Delo.Platform.Storage.Model.Properties;

    [NotMapped]
    [SharedAttribute]
    [Display(Name = "WapiSessionAcl_name", ResourceType = typeof(Resources))]
    public class WapiSessionAcl : IWapiSessionAcl
    {
        private int _CanTech;
        /// <summary>
        /// One bit, index 0, for CanTech. A fresh instance reports it unset and the value 0.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(1, false);

        [Display(Name = "WapiSessionAcl_CanTech_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanTech
        {
            get { return _CanTech; }
            set
            {
                _CanTech = value;
                __modifiedFlags.Set(0, true);
            }
        }

        long IWapiSessionAcl.CanTech
        {
            get { return CanTech; }
            // Values beyond int throw OverflowException from the checked cast, so the field and
            // the flag stay as they were.
            set { CanTech = checked((int)value); }
        }

        [IndexerName("__Item")]
        public virtual object this[string name]
        {
            get
            {
                // Returned boxed as long, via the interface member.
                if (name == "CanTech") return ((IWapiSessionAcl)this).CanTech;

                throw new ArgumentOutOfRangeException("name", name);
            }
            set
            {
                // Requires a boxed long. During unboxing, null throws NullReferenceException and a
                // boxed int throws InvalidCastException.
                if (name == "CanTech") { CanTech = checked((int)(long)value); return; }

                throw new ArgumentOutOfRangeException("name", name);
            }
        }

        /// <summary>
        /// Проверяет, было ли установлено значение указанного свойства.
        /// </summary>
        /// <param name="propertyName">Наименование свойства.</param>
        /// <returns>
        /// <see langword="true" />, если значение было установлено, иначе <see langword="false" />.
        /// </returns>
        public virtual bool IsModified(string propertyName)
        {
            if (propertyName == "CanTech") return __modifiedFlags.Get(0);

            // Only "CanTech" is recognised; every other name throws.
            throw new ArgumentOutOfRangeException("propertyName", propertyName);
        }

        /// <summary>
        /// Сброс флагов модификации.
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // Clears the flag; CanTech keeps its value.
            __modifiedFlags.SetAll(false);
        }
    }
}
