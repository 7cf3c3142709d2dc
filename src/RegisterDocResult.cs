/*
 * Wraps a single nullable long, IsnDoc, and tracks whether it has been assigned. The setter stores
 * the value and sets the only bit in __modifiedFlags. The indexer and IsModified accept just the
 * name "IsnDoc" and throw ArgumentOutOfRangeException for any other name. ResetModifiedFlags
 * clears the bit but keeps the value.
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
    /// Описание интерфейса с параметрами входного результата для метода regdoc_regist
    /// </summary>
    [Display(Name = nameof(Resources.RegisterDocResult_name), ResourceType = typeof(Resources))]
    [NotMapped]
    [SharedAttribute]
    public class RegisterDocResult : IRegisterDocResult
    {
        private Nullable<Int64> _IsnDoc;

        /// <summary>
        /// A single bit for IsnDoc, false at construction.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(1);

        [Display(Name = nameof(Resources.RegisterDocResult_IsnDoc_name), ResourceType = typeof(Resources))]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual Nullable<Int64> IsnDoc
        {
            get => _IsnDoc;
            // Assigning null still marks IsnDoc as modified.
            set { _IsnDoc = value; __modifiedFlags.Set(0, true); }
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
                // The match is case-sensitive, so "isnDoc" throws. An unset IsnDoc is returned as
                // null.
                if (name == nameof(IsnDoc))
                    return ((IRegisterDocResult)this).IsnDoc;
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
            set
            {
                if (name == nameof(IsnDoc))
                {
                    // Requires a boxed long or null. A boxed int throws InvalidCastException
                    // before anything is stored or flagged.
                    IsnDoc = (Nullable<Int64>)value;
                    return;
                }
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
        }

        /// <summary>
        /// Проверить модифицированность свойства объекта по имени
        /// </summary>
        /// <param name="propertyName">Имя свойства</param>
        /// <returns>true если свойство модифицированно, false если нет</returns>
        public virtual bool IsModified(string propertyName)
        {
            // Any name other than IsnDoc throws instead of returning false.
            if(propertyName == nameof(IsnDoc))
                return __modifiedFlags.Get(0);
            throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
        }

        /// <summary>
        /// Сбросить флаги модифицированности свойств объекта
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // The value of IsnDoc survives the reset.
            __modifiedFlags.SetAll(false);
        }
    }
}
