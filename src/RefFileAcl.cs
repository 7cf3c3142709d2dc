/*
 * Holds ten integer values for file operations, from CanReadContent to CanCopy, and keeps one flag
 * per value recording whether its setter has run since construction or the last
 * ResetModifiedFlags. Each value can be written three ways: through the int property, through the
 * long-typed IRefFileAcl member, which narrows with an overflow check, and through the string
 * indexer, which looks up the name and calls the same setter. All three paths therefore set the
 * flag that IsModified later reports, and ResetModifiedFlags returns every flag to false without
 * changing the values.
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
    [Display(Name = "RefFileAcl_name", ResourceType = typeof(Resources))]
    public class RefFileAcl : IRefFileAcl
    {
        private int _CanReadContent;
        private int _CanDelete;
        private int _CanEdit;
        private int _CanEditContent;
        private int _CanEditDontdelFlag;
        private int _CanEditLockFlag;
        private int _CanEncrypt;
        private int _CanSign;
        private int _CanVerify;
        private int _CanCopy;
        /// <summary>
        /// Bit order is CanReadContent 0, CanDelete 1, CanEdit 2, CanEditContent 3,
        /// CanEditDontdelFlag 4, CanEditLockFlag 5, CanEncrypt 6, CanSign 7, CanVerify 8, CanCopy
        /// 9. Each setter and the matching IsModified line use the same index, and a property added
        /// here needs the length raised past 10, since Set beyond the end throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(10, false);

        /// <summary>
        /// The Range attributes span the whole int range, so validation never rejects a stored int;
        /// the limit that matters is the checked narrowing in the long-typed members.
        /// </summary>
        [Display(Name = "RefFileAcl_CanReadContent_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanReadContent
        {
            get { return _CanReadContent; }
            set
            {
                _CanReadContent = value;
                // Every assignment sets the flag, including a repeated value. Setting
                // CanReadContent to 0 on a fresh instance leaves the value at 0, but IsModified
                // returns true.
                __modifiedFlags.Set(0, true);
            }
        }

        long IRefFileAcl.CanReadContent
        {
            get { return CanReadContent; }
            // The interface exposes long, and the checked cast throws OverflowException for
            // out-of-range input such as 3000000000. An input of 1 stores 1 and sets bit 0 through
            // the property setter.
            set { CanReadContent = checked((int)value); }
        }

        [IndexerName("__Item")]
        public virtual object this[string name]
        {
            get
            {
                // Each getter branch reads through the IRefFileAcl member, so the indexer returns
                // a boxed long for every name, matching what the setter branches unbox.
                if (name == "CanReadContent") return ((IRefFileAcl)this).CanReadContent;
                if (name == "CanDelete") return ((IRefFileAcl)this).CanDelete;
                if (name == "CanEdit") return ((IRefFileAcl)this).CanEdit;
                if (name == "CanEditContent") return ((IRefFileAcl)this).CanEditContent;
                if (name == "CanEditDontdelFlag") return ((IRefFileAcl)this).CanEditDontdelFlag;
                if (name == "CanEditLockFlag") return ((IRefFileAcl)this).CanEditLockFlag;
                if (name == "CanEncrypt") return ((IRefFileAcl)this).CanEncrypt;
                if (name == "CanSign") return ((IRefFileAcl)this).CanSign;
                if (name == "CanVerify") return ((IRefFileAcl)this).CanVerify;
                if (name == "CanCopy") return ((IRefFileAcl)this).CanCopy;

                // Names are matched ordinally and case-sensitively. A null, unknown or differently
                // cased name throws, with the name as the exception message.
                throw new ArgumentOutOfRangeException("name", name);
            }
            set
            {
                // The value must be a boxed long: (long)value fails with InvalidCastException for
                // a boxed int and with NullReferenceException for null, before the checked
                // narrowing can throw OverflowException.
                if (name == "CanReadContent") { CanReadContent = checked((int)(long)value); return; }
                if (name == "CanDelete") { CanDelete = checked((int)(long)value); return; }
                if (name == "CanEdit") { CanEdit = checked((int)(long)value); return; }
                if (name == "CanEditContent") { CanEditContent = checked((int)(long)value); return; }
                if (name == "CanEditDontdelFlag") { CanEditDontdelFlag = checked((int)(long)value); return; }
                if (name == "CanEditLockFlag") { CanEditLockFlag = checked((int)(long)value); return; }
                if (name == "CanEncrypt") { CanEncrypt = checked((int)(long)value); return; }
                if (name == "CanSign") { CanSign = checked((int)(long)value); return; }
                if (name == "CanVerify") { CanVerify = checked((int)(long)value); return; }
                if (name == "CanCopy") { CanCopy = checked((int)(long)value); return; }

                throw new ArgumentOutOfRangeException("name", name);
            }
        }

        [Display(Name = "RefFileAcl_CanDelete_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanDelete
        {
            get { return _CanDelete; }
            set
            {
                _CanDelete = value;
                // Bit 1, which IsModified("CanDelete") reads back.
                __modifiedFlags.Set(1, true);
            }
        }

        long IRefFileAcl.CanDelete
        {
            get { return CanDelete; }
            // Same checked narrowing as CanReadContent: values outside int throw before the field
            // or the flag changes.
            set { CanDelete = checked((int)value); }
        }

        [Display(Name = "RefFileAcl_CanEdit_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanEdit
        {
            get { return _CanEdit; }
            set
            {
                _CanEdit = value;
                __modifiedFlags.Set(2, true);
            }
        }

        long IRefFileAcl.CanEdit
        {
            get { return CanEdit; }
            set { CanEdit = checked((int)value); }
        }

        [Display(Name = "RefFileAcl_CanEditContent_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanEditContent
        {
            get { return _CanEditContent; }
            set
            {
                _CanEditContent = value;
                __modifiedFlags.Set(3, true);
            }
        }

        long IRefFileAcl.CanEditContent
        {
            get { return CanEditContent; }
            set { CanEditContent = checked((int)value); }
        }

        [Display(Name = "RefFileAcl_CanEditDontdelFlag_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanEditDontdelFlag
        {
            get { return _CanEditDontdelFlag; }
            set
            {
                _CanEditDontdelFlag = value;
                // Bit 4 belongs to CanEditDontdelFlag. Renaming it means updating the indexer and
                // IsModified strings as well, since lookups go by literal name.
                __modifiedFlags.Set(4, true);
            }
        }

        long IRefFileAcl.CanEditDontdelFlag
        {
            get { return CanEditDontdelFlag; }
            set { CanEditDontdelFlag = checked((int)value); }
        }

        [Display(Name = "RefFileAcl_CanEditLockFlag_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanEditLockFlag
        {
            get { return _CanEditLockFlag; }
            set
            {
                _CanEditLockFlag = value;
                __modifiedFlags.Set(5, true);
            }
        }

        long IRefFileAcl.CanEditLockFlag
        {
            get { return CanEditLockFlag; }
            set { CanEditLockFlag = checked((int)value); }
        }

        [Display(Name = "RefFileAcl_CanEncrypt_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanEncrypt
        {
            get { return _CanEncrypt; }
            set
            {
                _CanEncrypt = value;
                __modifiedFlags.Set(6, true);
            }
        }

        long IRefFileAcl.CanEncrypt
        {
            get { return CanEncrypt; }
            set { CanEncrypt = checked((int)value); }
        }

        [Display(Name = "RefFileAcl_CanSign_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanSign
        {
            get { return _CanSign; }
            set
            {
                _CanSign = value;
                __modifiedFlags.Set(7, true);
            }
        }

        long IRefFileAcl.CanSign
        {
            get { return CanSign; }
            set { CanSign = checked((int)value); }
        }

        [Display(Name = "RefFileAcl_CanVerify_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanVerify
        {
            get { return _CanVerify; }
            set
            {
                _CanVerify = value;
                __modifiedFlags.Set(8, true);
            }
        }

        long IRefFileAcl.CanVerify
        {
            get { return CanVerify; }
            set { CanVerify = checked((int)value); }
        }

        [Display(Name = "RefFileAcl_CanCopy_name", ResourceType = typeof(Resources))]
        [Range(int.MinValue, int.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual int CanCopy
        {
            get { return _CanCopy; }
            set
            {
                _CanCopy = value;
                // Bit 9 is the last index the length-10 array allows.
                __modifiedFlags.Set(9, true);
            }
        }

        long IRefFileAcl.CanCopy
        {
            get { return CanCopy; }
            set { CanCopy = checked((int)value); }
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
            // Each lookup here mirrors the bit its setter writes. Checks run in declaration order
            // and stop at the first matching name.
            if (propertyName == "CanReadContent") return __modifiedFlags.Get(0);
            if (propertyName == "CanDelete") return __modifiedFlags.Get(1);
            if (propertyName == "CanEdit") return __modifiedFlags.Get(2);
            if (propertyName == "CanEditContent") return __modifiedFlags.Get(3);
            if (propertyName == "CanEditDontdelFlag") return __modifiedFlags.Get(4);
            if (propertyName == "CanEditLockFlag") return __modifiedFlags.Get(5);
            if (propertyName == "CanEncrypt") return __modifiedFlags.Get(6);
            if (propertyName == "CanSign") return __modifiedFlags.Get(7);
            if (propertyName == "CanVerify") return __modifiedFlags.Get(8);
            if (propertyName == "CanCopy") return __modifiedFlags.Get(9);

            // Unknown names throw instead of returning false, so a misspelled name surfaces at
            // once.
            throw new ArgumentOutOfRangeException("propertyName", propertyName);
        }

        /// <summary>
        /// Сброс флагов модификации.
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // Resets all ten flags at once; the ten stored values keep their contents.
            __modifiedFlags.SetAll(false);
        }
    }
}
