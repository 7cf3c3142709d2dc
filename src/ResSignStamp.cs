/*
 * Holds four strings, ResExecs, ResText, ResAuthor and Data, and one flag per string recording
 * whether its setter has run since construction or the last ResetModifiedFlags. The string indexer
 * maps each name to the matching property, so reads and writes by name behave like direct access
 * and also set the flags that IsModified reports.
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
    [Display(Name = "ResSignStamp_name", ResourceType = typeof(Resources))]
    public class ResSignStamp : IResSignStamp
    {
        private string _ResExecs;
        private string _ResText;
        private string _ResAuthor;
        private string _Data;
        /// <summary>
        /// Bits 0 to 3 track ResExecs, ResText, ResAuthor and Data in that order.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(4, false);

        /// <summary>
        /// Length limits differ per field: 900 here, 2000 for ResText, 100 for ResAuthor and 3000
        /// for Data. They are checked only by DataAnnotations validation, not by the setters.
        /// </summary>
        [Display(Name = "ResSignStamp_ResExecs_name", ResourceType = typeof(Resources))]
        [MaxLength(900, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string ResExecs
        {
            get { return _ResExecs; }
            set
            {
                _ResExecs = value;
                // Assigning null also sets the flag, so an explicit null is distinguishable from a
                // value never written.
                __modifiedFlags.Set(0, true);
            }
        }

        [IndexerName("__Item")]
        public virtual object this[string name]
        {
            get
            {
                // All four values are strings, so the getter returns them without any type
                // conversion.
                if (name == "ResExecs") return ((IResSignStamp)this).ResExecs;
                if (name == "ResText") return ((IResSignStamp)this).ResText;
                if (name == "ResAuthor") return ((IResSignStamp)this).ResAuthor;
                if (name == "Data") return ((IResSignStamp)this).Data;

                // Null, unknown or differently cased names throw, with the name as the message.
                throw new ArgumentOutOfRangeException("name", name);
            }
            set
            {
                // The cast accepts null or a string. Any other type throws InvalidCastException
                // before the property or its flag changes.
                if (name == "ResExecs") { ResExecs = (string)value; return; }
                if (name == "ResText") { ResText = (string)value; return; }
                if (name == "ResAuthor") { ResAuthor = (string)value; return; }
                if (name == "Data") { Data = (string)value; return; }

                throw new ArgumentOutOfRangeException("name", name);
            }
        }

        [Display(Name = "ResSignStamp_ResText_name", ResourceType = typeof(Resources))]
        [MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string ResText
        {
            get { return _ResText; }
            set
            {
                _ResText = value;
                __modifiedFlags.Set(1, true);
            }
        }

        [Display(Name = "ResSignStamp_ResAuthor_name", ResourceType = typeof(Resources))]
        [MaxLength(100, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string ResAuthor
        {
            get { return _ResAuthor; }
            set
            {
                _ResAuthor = value;
                // A 150-character author is stored as is; only validation compares it with 100.
                __modifiedFlags.Set(2, true);
            }
        }

        [Display(Name = "ResSignStamp_Data_name", ResourceType = typeof(Resources))]
        [MaxLength(3000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string Data
        {
            get { return _Data; }
            set
            {
                _Data = value;
                __modifiedFlags.Set(3, true);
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
            // Each branch reads the same bit its setter writes. The order of checks does not
            // matter, since the names are distinct.
            if (propertyName == "ResExecs") return __modifiedFlags.Get(0);
            if (propertyName == "ResText") return __modifiedFlags.Get(1);
            if (propertyName == "ResAuthor") return __modifiedFlags.Get(2);
            if (propertyName == "Data") return __modifiedFlags.Get(3);

            // Unknown names throw rather than report false.
            throw new ArgumentOutOfRangeException("propertyName", propertyName);
        }

        /// <summary>
        /// Сброс флагов модификации.
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // Clears all four flags; the strings are kept.
            __modifiedFlags.SetAll(false);
        }
    }
}
