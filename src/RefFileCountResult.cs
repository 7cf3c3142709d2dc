/*
 * Represents a storage kind paired with a count: GrStorage is a nullable FileContentStorageType
 * and Count a nullable long. Writes through either property, or through the name indexer that
 * calls them, store the value and set one bit in __modifiedFlags. IsModified exposes that bit by
 * property name, and ResetModifiedFlags clears both bits without altering the values. Names other
 * than GrStorage and Count are rejected with ArgumentOutOfRangeException.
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
    /// Описание интерфейса с параметрами входного результата для метода refs_FileStorageRefCountEx
    /// </summary>
    [Display(Name = nameof(Resources.RefFileCountResult_name), ResourceType = typeof(Resources))]
    [NotMapped]
    [SharedAttribute]
    public class RefFileCountResult : IRefFileCountResult
    {
        private Nullable<FileContentStorageType> _GrStorage;
        private Nullable<Int64> _Count;

        /// <summary>
        /// Bit 0 tracks GrStorage and bit 1 tracks Count. Both are false at construction.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(2);

        /// <summary>
        /// The range check covers the enum's int representation. Like other DataAnnotations checks,
        /// it applies only when a validator runs, not in the setter.
        /// </summary>
        [Display(Name = nameof(Resources.RefFileCountResult_GrStorage_name), ResourceType = typeof(Resources))]
        [Range(Int32.MinValue, Int32.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual Nullable<FileContentStorageType> GrStorage
        {
            get => _GrStorage;
            // Assigning null sets the flag just as a real storage kind does. IsModified therefore
            // cannot tell whether a value is present, only whether one was assigned.
            set { _GrStorage = value; __modifiedFlags.Set(0, true); }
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
                // The getter returns the nullable value boxed, so an unassigned GrStorage or Count
                // reads back as null.
                if (name == nameof(GrStorage))
                    return ((IRefFileCountResult)this).GrStorage;
                if (name == nameof(Count))
                    return ((IRefFileCountResult)this).Count;
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
            set
            {
                if (name == nameof(GrStorage))
                {
                    GrStorage = (Nullable<FileContentStorageType>)value;
                    return;
                }
                if (name == nameof(Count))
                {
                    // Count expects a boxed long or null. For example, a boxed int 3 throws
                    // InvalidCastException, while 3L stores the value and raises bit 1.
                    Count = (Nullable<Int64>)value;
                    return;
                }
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
        }


        [Display(Name = nameof(Resources.RefFileCountResult_Count_name), ResourceType = typeof(Resources))]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual Nullable<Int64> Count
        {
            get => _Count;
            set { _Count = value; __modifiedFlags.Set(1, true); }
        }

        /// <summary>
        /// Проверить модифицированность свойства объекта по имени
        /// </summary>
        /// <param name="propertyName">Имя свойства</param>
        /// <returns>true если свойство модифицированно, false если нет</returns>
        public virtual bool IsModified(string propertyName)
        {
            // Only the exact names GrStorage and Count are recognized. Anything else throws.
            if(propertyName == nameof(GrStorage))
                return __modifiedFlags.Get(0);
            if(propertyName == nameof(Count))
                return __modifiedFlags.Get(1);
            throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
        }

        /// <summary>
        /// Сбросить флаги модифицированности свойств объекта
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // Resets tracking only; GrStorage and Count still return what was last assigned.
            __modifiedFlags.SetAll(false);
        }
    }
}
