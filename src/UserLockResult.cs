/*
 * Keeps two nullable longs, Uisn and Res, along with a per-property record of whether each has
 * been assigned. Setting either property, directly or through the string indexer, stores the value
 * and raises its bit in __modifiedFlags. IsModified looks that bit up by exact property name.
 * ResetModifiedFlags clears both bits while leaving the values unchanged. Any other name given to
 * the indexer or IsModified causes ArgumentOutOfRangeException.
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
    /// Описание интерфейса с параметрами входного результата для метода dlauthModelRefreshOneObject
    /// </summary>
    [Display(Name = nameof(Resources.UserLockResult_name), ResourceType = typeof(Resources))]
    [NotMapped]
    [SharedAttribute]
    public class UserLockResult : IUserLockResult
    {
        private Nullable<Int64> _Uisn;
        private Nullable<Int64> _Res;

        /// <summary>
        /// Index 0 belongs to Uisn and index 1 to Res. A new object starts with both bits cleared.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(2);

        [Display(Name = nameof(Resources.UserLockResult_Uisn_name), ResourceType = typeof(Resources))]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual Nullable<Int64> Uisn
        {
            get => _Uisn;
            // The bit is set on every write, so assigning the same value or null still counts as a
            // modification.
            set { _Uisn = value; __modifiedFlags.Set(0, true); }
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
                // Matching is ordinal and case-sensitive. A property that was never set yields
                // null through the boxed result.
                if (name == nameof(Uisn))
                    return ((IUserLockResult)this).Uisn;
                if (name == nameof(Res))
                    return ((IUserLockResult)this).Res;
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
            set
            {
                if (name == nameof(Uisn))
                {
                    // The cast unboxes to long?, so the value must be a boxed long or null. A
                    // boxed int throws InvalidCastException, and nothing is stored.
                    Uisn = (Nullable<Int64>)value;
                    return;
                }
                if (name == nameof(Res))
                {
                    Res = (Nullable<Int64>)value;
                    return;
                }
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
        }


        [Display(Name = nameof(Resources.UserLockResult_Res_name), ResourceType = typeof(Resources))]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual Nullable<Int64> Res
        {
            get => _Res;
            set { _Res = value; __modifiedFlags.Set(1, true); }
        }

        /// <summary>
        /// Проверить модифицированность свойства объекта по имени
        /// </summary>
        /// <param name="propertyName">Имя свойства</param>
        /// <returns>true если свойство модифицированно, false если нет</returns>
        public virtual bool IsModified(string propertyName)
        {
            // Unrecognized names throw instead of answering false.
            if(propertyName == nameof(Uisn))
                return __modifiedFlags.Get(0);
            if(propertyName == nameof(Res))
                return __modifiedFlags.Get(1);
            throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
        }

        /// <summary>
        /// Сбросить флаги модифицированности свойств объекта
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // Uisn and Res keep their values; only the modification record starts over.
            __modifiedFlags.SetAll(false);
        }
    }
}
