/*
 * Holds two integer values, CanAddFile and AllowFileChange, and records for each whether its
 * setter has run since construction or the last ResetModifiedFlags. The typed setters, the
 * long-typed IPrjRcAcl setters and the string indexer all end in the same property setter, so
 * every write path sets the flag that IsModified reads.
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
    [Display(Name = "PrjRcAcl_name", ResourceType = typeof(Resources))]
    public class PrjRcAcl : IPrjRcAcl
    {
        private int _CanAddFile;
        private int _AllowFileChange;
        /// <summary>
        /// Bit 0 tracks CanAddFile and bit 1 tracks AllowFileChange. The setters and IsModified
        /// must use the same index, and the length must grow with any added property, since Set
        /// past the end throws.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(2, false);

        [Display(Name = "PrjRcAcl_CanAddFile_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanAddFile
        {
            get { return _CanAddFile; }
            set
            {
                _CanAddFile = value;
                // Marks the property even when the value does not change: assigning 0 on a fresh
                // instance still makes IsModified("CanAddFile") true.
                __modifiedFlags.Set(0, true);
            }
        }

        long IPrjRcAcl.CanAddFile
        {
            get { return CanAddFile; }
            // The checked cast throws OverflowException for values outside int, e.g. 2147483648,
            // rather than wrapping to a negative number.
            set { CanAddFile = checked((int)value); }
        }

        [IndexerName("__Item")]
        public virtual object this[string name]
        {
            get
            {
                // Reads through the interface, so int values come back boxed as long.
                if (name == "CanAddFile") return ((IPrjRcAcl)this).CanAddFile;
                if (name == "AllowFileChange") return ((IPrjRcAcl)this).AllowFileChange;

                // Matching is ordinal and case-sensitive. Unknown or null names reach here,
                // passing the name as the exception message.
                throw new ArgumentOutOfRangeException("name", name);
            }
            set
            {
                // Unboxes to long before narrowing, so the value must be a boxed long, as the
                // getter returns. A boxed int throws InvalidCastException.
                if (name == "CanAddFile") { CanAddFile = checked((int)(long)value); return; }
                if (name == "AllowFileChange") { AllowFileChange = checked((int)(long)value); return; }

                throw new ArgumentOutOfRangeException("name", name);
            }
        }

        [Display(Name = "PrjRcAcl_AllowFileChange_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int AllowFileChange
        {
            get { return _AllowFileChange; }
            set
            {
                _AllowFileChange = value;
                __modifiedFlags.Set(1, true);
            }
        }

        long IPrjRcAcl.AllowFileChange
        {
            get { return AllowFileChange; }
            set { AllowFileChange = checked((int)value); }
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
            if (propertyName == "CanAddFile") return __modifiedFlags.Get(0);
            if (propertyName == "AllowFileChange") return __modifiedFlags.Get(1);

            throw new ArgumentOutOfRangeException("propertyName", propertyName);
        }

        /// <summary>
        /// Сброс флагов модификации.
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // Clears the flags only; stored values are left as they are.
            __modifiedFlags.SetAll(false);
        }
    }
}
