/*
 * Stores three nullable values, KindDoc, IsnDoc and DocDate, and remembers which have been
 * assigned. Every property setter writes its backing field and sets a matching bit in a three-bit
 * BitArray. The string indexer routes reads and writes to those properties by name, so indexer
 * writes are tracked the same way. IsModified reports a bit by name, and ResetModifiedFlags clears
 * all bits while leaving the values in place.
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
    /// Описание интерфейса с параметрами для метода refs_RefLinkOwner_Get
    /// </summary>
    [Display(Name = nameof(Resources.RefLinkOwner_name), ResourceType = typeof(Resources))]
    [NotMapped]
    [SharedAttribute]
    public class RefLinkOwner : IRefLinkOwner
    {
        private Nullable<Int64> _KindDoc;
        private Nullable<Int64> _IsnDoc;
        private Nullable<DateTime> _DocDate;

        /// <summary>
        /// Bit order is KindDoc = 0, IsnDoc = 1, DocDate = 2. Adding a property means enlarging
        /// this array and giving the property the next free index in both its setter and
        /// IsModified.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(3);

        [Display(Name = nameof(Resources.RefLinkOwner_KindDoc_name), ResourceType = typeof(Resources))]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual Nullable<Int64> KindDoc
        {
            get => _KindDoc;
            // Every assignment marks the property, including null and values equal to the current
            // one.
            set { _KindDoc = value; __modifiedFlags.Set(0, true); }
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
                // Names are compared exactly and case-sensitively. A property that was never
                // assigned reads as null.
                if (name == nameof(KindDoc))
                    return ((IRefLinkOwner)this).KindDoc;
                if (name == nameof(IsnDoc))
                    return ((IRefLinkOwner)this).IsnDoc;
                if (name == nameof(DocDate))
                    return ((IRefLinkOwner)this).DocDate;
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
            set
            {
                if (name == nameof(KindDoc))
                {
                    // The cast unboxes, so only a boxed long or null fits KindDoc and IsnDoc. A
                    // boxed int throws InvalidCastException.
                    KindDoc = (Nullable<Int64>)value;
                    return;
                }
                if (name == nameof(IsnDoc))
                {
                    IsnDoc = (Nullable<Int64>)value;
                    return;
                }
                if (name == nameof(DocDate))
                {
                    // DocDate accepts a boxed DateTime or null. A date in string form throws
                    // InvalidCastException, because no parsing takes place.
                    DocDate = (Nullable<DateTime>)value;
                    return;
                }
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
        }


        [Display(Name = nameof(Resources.RefLinkOwner_IsnDoc_name), ResourceType = typeof(Resources))]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual Nullable<Int64> IsnDoc
        {
            get => _IsnDoc;
            set { _IsnDoc = value; __modifiedFlags.Set(1, true); }
        }

        /// <summary>
        /// Unlike the two long properties, DocDate has no Range attribute, so attribute validation
        /// places no bounds on it.
        /// </summary>
        [Display(Name = nameof(Resources.RefLinkOwner_DocDate_name), ResourceType = typeof(Resources))]
        public virtual Nullable<DateTime> DocDate
        {
            get => _DocDate;
            set { _DocDate = value; __modifiedFlags.Set(2, true); }
        }

        /// <summary>
        /// Проверить модифицированность свойства объекта по имени
        /// </summary>
        /// <param name="propertyName">Имя свойства</param>
        /// <returns>true если свойство модифицированно, false если нет</returns>
        public virtual bool IsModified(string propertyName)
        {
            // The indexes checked here match the ones set by the setters. An unrecognized name
            // throws rather than returning false.
            if(propertyName == nameof(KindDoc))
                return __modifiedFlags.Get(0);
            if(propertyName == nameof(IsnDoc))
                return __modifiedFlags.Get(1);
            if(propertyName == nameof(DocDate))
                return __modifiedFlags.Get(2);
            throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
        }

        /// <summary>
        /// Сбросить флаги модифицированности свойств объекта
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // Only the assignment record is cleared; the three values remain readable.
            __modifiedFlags.SetAll(false);
        }
    }
}
