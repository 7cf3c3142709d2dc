/*
 * Holds an integer IsnRefFile and a string RefFileTypeName, each with a flag recording whether its
 * setter has run since construction or the last ResetModifiedFlags. The int is also exposed as
 * long through IRefFileNameResult, and the string indexer reads and writes both values by name
 * through the same members.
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
    [Display(Name = "RefFileNameResult_name", ResourceType = typeof(Resources))]
    public class RefFileNameResult : IRefFileNameResult
    {
        private int _IsnRefFile;
        private string _RefFileTypeName;
        /// <summary>
        /// Bit 0 tracks IsnRefFile and bit 1 tracks RefFileTypeName.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(2, false);

        [Display(Name = "RefFileNameResult_IsnRefFile_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int IsnRefFile
        {
            get { return _IsnRefFile; }
            set
            {
                _IsnRefFile = value;
                __modifiedFlags.Set(0, true);
            }
        }

        long IRefFileNameResult.IsnRefFile
        {
            get { return IsnRefFile; }
            // Checked narrowing: a long beyond int throws OverflowException and leaves both the
            // field and bit 0 unchanged.
            set { IsnRefFile = checked((int)value); }
        }

        [IndexerName("__Item")]
        public virtual object this[string name]
        {
            get
            {
                // IsnRefFile comes back boxed as long; RefFileTypeName comes back as the stored
                // string or null.
                if (name == "IsnRefFile") return ((IRefFileNameResult)this).IsnRefFile;
                if (name == "RefFileTypeName") return ((IRefFileNameResult)this).RefFileTypeName;

                // Names other than the two above, or in any other case, throw here.
                throw new ArgumentOutOfRangeException("name", name);
            }
            set
            {
                // Expects a boxed long, as the getter yields, so reading and writing the same
                // value round-trips. A boxed int throws InvalidCastException.
                if (name == "IsnRefFile") { IsnRefFile = checked((int)(long)value); return; }
                // Accepts null or a string; other types throw InvalidCastException.
                if (name == "RefFileTypeName") { RefFileTypeName = (string)value; return; }

                throw new ArgumentOutOfRangeException("name", name);
            }
        }

        /// <summary>
        /// MaxLength 2000 is enforced only by DataAnnotations validation; the setter stores longer
        /// strings unchanged.
        /// </summary>
        [Display(Name = "RefFileNameResult_RefFileTypeName_name", ResourceType = typeof(Resources))]
        [MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string RefFileTypeName
        {
            get { return _RefFileTypeName; }
            set
            {
                _RefFileTypeName = value;
                __modifiedFlags.Set(1, true);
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
            if (propertyName == "IsnRefFile") return __modifiedFlags.Get(0);
            if (propertyName == "RefFileTypeName") return __modifiedFlags.Get(1);

            throw new ArgumentOutOfRangeException("propertyName", propertyName);
        }

        /// <summary>
        /// Сброс флагов модификации.
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // Clears both flags; the values are kept.
            __modifiedFlags.SetAll(false);
        }
    }
}
