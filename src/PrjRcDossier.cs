/*
 * Holds a nullable long IsnDosPrj and two strings, FreeNum and Title, each with a flag recording
 * whether its setter has run since construction or the last ResetModifiedFlags. The string indexer
 * dispatches by property name to the same getters and setters, so writes through it mark the flags
 * that IsModified reads.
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
    [Display(Name = "PrjRcDossier_name", ResourceType = typeof(Resources))]
    public class PrjRcDossier : IPrjRcDossier
    {
        private long? _IsnDosPrj;
        private string _FreeNum;
        private string _Title;
        /// <summary>
        /// Bits 0, 1 and 2 track IsnDosPrj, FreeNum and Title in that order, and IsModified reads
        /// the same indices.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(3, false);

        /// <summary>
        /// The Range bounds are written as doubles at about the long limits. Like the MaxLength
        /// checks below, they apply only when DataAnnotations validation runs, not in the setter.
        /// </summary>
        [Display(Name = "PrjRcDossier_IsnDosPrj_name", ResourceType = typeof(Resources))]
        [Range(-9.223372036854776E+18, 9.223372036854776E+18, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual long? IsnDosPrj
        {
            get { return _IsnDosPrj; }
            set
            {
                _IsnDosPrj = value;
                // Setting null also marks the property as set, so IsModified tells an explicit
                // null apart from a value never written.
                __modifiedFlags.Set(0, true);
            }
        }

        [IndexerName("__Item")]
        public virtual object this[string name]
        {
            get
            {
                if (name == "IsnDosPrj") return ((IPrjRcDossier)this).IsnDosPrj;
                if (name == "FreeNum") return ((IPrjRcDossier)this).FreeNum;
                if (name == "Title") return ((IPrjRcDossier)this).Title;

                // Unknown or null names, and names differing only in case, end here.
                throw new ArgumentOutOfRangeException("name", name);
            }
            set
            {
                // Unboxing to long? accepts null or a boxed long. A boxed int or any other type
                // throws InvalidCastException.
                if (name == "IsnDosPrj") { IsnDosPrj = (long?)value; return; }
                // A null string is accepted; any non-string value throws InvalidCastException.
                if (name == "FreeNum") { FreeNum = (string)value; return; }
                if (name == "Title") { Title = (string)value; return; }

                throw new ArgumentOutOfRangeException("name", name);
            }
        }

        /// <summary>
        /// MaxLength 2000 is checked only by DataAnnotations validation; the setter stores strings
        /// of any length.
        /// </summary>
        [Display(Name = "PrjRcDossier_FreeNum_name", ResourceType = typeof(Resources))]
        [MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string FreeNum
        {
            get { return _FreeNum; }
            set
            {
                _FreeNum = value;
                __modifiedFlags.Set(1, true);
            }
        }

        [Display(Name = "PrjRcDossier_Title_name", ResourceType = typeof(Resources))]
        [MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string Title
        {
            get { return _Title; }
            set
            {
                _Title = value;
                __modifiedFlags.Set(2, true);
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
            if (propertyName == "IsnDosPrj") return __modifiedFlags.Get(0);
            if (propertyName == "FreeNum") return __modifiedFlags.Get(1);
            if (propertyName == "Title") return __modifiedFlags.Get(2);

            throw new ArgumentOutOfRangeException("propertyName", propertyName);
        }

        /// <summary>
        /// Сброс флагов модификации.
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // Clears all three flags without touching the values.
            __modifiedFlags.SetAll(false);
        }
    }
}
