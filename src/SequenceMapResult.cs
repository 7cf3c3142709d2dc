/*
 * Holds two nullable longs, TempId and Id, and two strings, TempStrId and StrId, with one
 * modification bit for each. Every property setter stores the value and raises its bit. The string
 * indexer forwards reads and writes by exact name to those properties, so indexer writes are
 * tracked as well. IsModified reads a bit by name and throws for unknown names. ResetModifiedFlags
 * clears all four bits without changing the values.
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
    /// Описание интерфейса с параметрами входного результата для метода  seq_InsertMap, seq_InsertMapRange
    /// </summary>
    [Display(Name = nameof(Resources.SequenceMapResult_name), ResourceType = typeof(Resources))]
    [NotMapped]
    [SharedAttribute]
    public class SequenceMapResult : ISequenceMapResult
    {
        private Nullable<Int64> _TempId;
        private Nullable<Int64> _Id;
        private string _TempStrId;
        private string _StrId;

        /// <summary>
        /// Bits 0 to 3 are TempId, Id, TempStrId and StrId, in that order. The setters and
        /// IsModified must use the same index for each property.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(4);

        [Display(Name = nameof(Resources.SequenceMapResult_TempId_name), ResourceType = typeof(Resources))]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual Nullable<Int64> TempId
        {
            get => _TempId;
            // Each assignment marks the property, even null or an unchanged value.
            set { _TempId = value; __modifiedFlags.Set(0, true); }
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
                // Each of the four names is tried in turn with ordinal, case-sensitive equality.
                // Unset longs and strings both come back as null.
                if (name == nameof(TempId))
                    return ((ISequenceMapResult)this).TempId;
                if (name == nameof(Id))
                    return ((ISequenceMapResult)this).Id;
                if (name == nameof(TempStrId))
                    return ((ISequenceMapResult)this).TempStrId;
                if (name == nameof(StrId))
                    return ((ISequenceMapResult)this).StrId;
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
            set
            {
                if (name == nameof(TempId))
                {
                    // The long properties accept only a boxed long or null; a boxed int 7 throws
                    // InvalidCastException, while 7L is stored and bit 0 is raised.
                    TempId = (Nullable<Int64>)value;
                    return;
                }
                if (name == nameof(Id))
                {
                    Id = (Nullable<Int64>)value;
                    return;
                }
                if (name == nameof(TempStrId))
                {
                    // The string properties accept any string or null. A non-string object throws
                    // InvalidCastException.
                    TempStrId = (string)value;
                    return;
                }
                if (name == nameof(StrId))
                {
                    StrId = (string)value;
                    return;
                }
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
        }


        [Display(Name = nameof(Resources.SequenceMapResult_Id_name), ResourceType = typeof(Resources))]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual Nullable<Int64> Id
        {
            get => _Id;
            set { _Id = value; __modifiedFlags.Set(1, true); }
        }

        /// <summary>
        /// The MaxLength(2000) limit is not checked by the setter. A longer string is stored and
        /// flagged, and only attribute-based validation reports it.
        /// </summary>
        [Display(Name = nameof(Resources.SequenceMapResult_TempStrId_name), ResourceType = typeof(Resources))]
        [MaxLength(2000, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.maxlength), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string TempStrId
        {
            get => _TempStrId;
            set { _TempStrId = value; __modifiedFlags.Set(2, true); }
        }

        [Display(Name = nameof(Resources.SequenceMapResult_StrId_name), ResourceType = typeof(Resources))]
        [MaxLength(2000, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.maxlength), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string StrId
        {
            get => _StrId;
            set { _StrId = value; __modifiedFlags.Set(3, true); }
        }

        /// <summary>
        /// Проверить модифицированность свойства объекта по имени
        /// </summary>
        /// <param name="propertyName">Имя свойства</param>
        /// <returns>true если свойство модифицированно, false если нет</returns>
        public virtual bool IsModified(string propertyName)
        {
            // The indexes here must match the setters. For example, assigning StrId sets bit 3,
            // and only the StrId branch reads bit 3.
            if(propertyName == nameof(TempId))
                return __modifiedFlags.Get(0);
            if(propertyName == nameof(Id))
                return __modifiedFlags.Get(1);
            if(propertyName == nameof(TempStrId))
                return __modifiedFlags.Get(2);
            if(propertyName == nameof(StrId))
                return __modifiedFlags.Get(3);
            throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
        }

        /// <summary>
        /// Сбросить флаги модифицированности свойств объекта
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // All four flags are cleared together; the ids and string ids keep their values.
            __modifiedFlags.SetAll(false);
        }
    }
}
