/*
 * Holds one three-state flag, IsRepeat (true, false or null), and records whether it has been
 * assigned. The setter stores the value and sets the only bit in __modifiedFlags. The name indexer
 * and IsModified accept only "IsRepeat". ResetModifiedFlags clears the bit and keeps the value.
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
    /// Описание интерфейса с параметрами входного результата для метода dlBL_RepeatReg
    /// </summary>
    [Display(Name = nameof(Resources.RepeatResult_name), ResourceType = typeof(Resources))]
    [NotMapped]
    [SharedAttribute]
    public class RepeatResult : IRepeatResult
    {
        private Nullable<Boolean> _IsRepeat;

        /// <summary>
        /// One bit for IsRepeat. It starts false, so a new object reports the flag as unassigned.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(1);

        [Display(Name = nameof(Resources.RepeatResult_IsRepeat_name), ResourceType = typeof(Resources))]
        public virtual Nullable<Boolean> IsRepeat
        {
            get => _IsRepeat;
            // Storing null raises the bit too. IsModified thus separates "explicitly set to null"
            // from "never set", although both read back as null.
            set { _IsRepeat = value; __modifiedFlags.Set(0, true); }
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
                // The nullable bool is returned boxed: null, true or false.
                if (name == nameof(IsRepeat))
                    return ((IRepeatResult)this).IsRepeat;
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
            set
            {
                if (name == nameof(IsRepeat))
                {
                    // Only a boxed bool or null unboxes here. Any other type throws
                    // InvalidCastException.
                    IsRepeat = (Nullable<Boolean>)value;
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
            // A wrong or differently cased name throws rather than returning false.
            if(propertyName == nameof(IsRepeat))
                return __modifiedFlags.Get(0);
            throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
        }

        /// <summary>
        /// Сбросить флаги модифицированности свойств объекта
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // IsRepeat keeps its current value after the reset.
            __modifiedFlags.SetAll(false);
        }
    }
}
