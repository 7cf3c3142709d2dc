/*
 * Holds one result entry: three strings (Message, SystemMessage, MessageCode) and a
 * ResultStatusCategory. Each write through a property, or through the name indexer that forwards
 * to it, stores the value and sets the property's bit in a four-bit BitArray. IsModified reads
 * that bit by name, and ResetModifiedFlags clears all four while the values stay. The attributes
 * describe limits for attribute-based validation only; the setters store whatever they are given.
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
    /// Описание интерфейса с параметрами результата для протокола
    /// </summary>
    [Display(Name = nameof(Resources.ProtocolResultItem_name), ResourceType = typeof(Resources))]
    [NotMapped]
    [SharedAttribute]
    public class ProtocolResultItem : IProtocolResultItem
    {
        private string _Message;
        private string _SystemMessage;
        private string _MessageCode;
        private ResultStatusCategory _StatusCategory;

        /// <summary>
        /// Bits 0 to 3 follow the order Message, SystemMessage, MessageCode, StatusCategory. The
        /// same indexes are used in the setters and in IsModified, so the two must be kept in step.
        /// </summary>
        private BitArray __modifiedFlags = new BitArray(4);

        /// <summary>
        /// Сообщение
        /// </summary>
        [Display(Name = nameof(Resources.ProtocolResultItem_Message_name), ResourceType = typeof(Resources))]
        [MaxLength(2000, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.maxlength), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string Message
        {
            get => _Message;
            // The MaxLength(2000) attribute is not checked here: a 3000-character string is stored
            // and flagged. Only a validator that reads the attribute reports it, and null passes
            // that check.
            set { _Message = value; __modifiedFlags.Set(0, true); }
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
                // Each name is tried in turn with ordinal, case-sensitive equality. The getter
                // returns strings as they are and boxes StatusCategory.
                if (name == nameof(Message))
                    return ((IProtocolResultItem)this).Message;
                if (name == nameof(SystemMessage))
                    return ((IProtocolResultItem)this).SystemMessage;
                if (name == nameof(MessageCode))
                    return ((IProtocolResultItem)this).MessageCode;
                if (name == nameof(StatusCategory))
                    return ((IProtocolResultItem)this).StatusCategory;
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
            set
            {
                if (name == nameof(Message))
                {
                    // A null value is accepted for the string properties, but a non-string object
                    // throws InvalidCastException.
                    Message = (string)value;
                    return;
                }
                if (name == nameof(SystemMessage))
                {
                    SystemMessage = (string)value;
                    return;
                }
                if (name == nameof(MessageCode))
                {
                    MessageCode = (string)value;
                    return;
                }
                if (name == nameof(StatusCategory))
                {
                    // StatusCategory is not nullable, so passing null here throws
                    // NullReferenceException during unboxing instead of storing a value.
                    StatusCategory = (ResultStatusCategory)value;
                    return;
                }
                throw new ArgumentOutOfRangeException(nameof(name), name);
            }
        }


        /// <summary>
        /// Системное сообщение
        /// </summary>
        [Display(Name = nameof(Resources.ProtocolResultItem_SystemMessage_name), ResourceType = typeof(Resources))]
        [MaxLength(2000, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.maxlength), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string SystemMessage
        {
            get => _SystemMessage;
            set { _SystemMessage = value; __modifiedFlags.Set(1, true); }
        }

        /// <summary>
        /// Код сообщения
        /// </summary>
        [Display(Name = nameof(Resources.ProtocolResultItem_MessageCode_name), ResourceType = typeof(Resources))]
        [MaxLength(2000, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.maxlength), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual string MessageCode
        {
            get => _MessageCode;
            set { _MessageCode = value; __modifiedFlags.Set(2, true); }
        }

        /// <summary>
        /// Категория статуса выполнения действия
        /// </summary>
        [Display(Name = nameof(Resources.ProtocolResultItem_StatusCategory_name), ResourceType = typeof(Resources))]
        [Range(Int32.MinValue, Int32.MaxValue, ErrorMessageResourceName = nameof(Briraria.Platform.Common.Properties.Resources.range), ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
        public virtual ResultStatusCategory StatusCategory
        {
            get => _StatusCategory;
            // Until this setter runs, StatusCategory holds the enum's default (zero) value and
            // IsModified reports false for it. This separates "never set" from "explicitly set to
            // the default".
            set { _StatusCategory = value; __modifiedFlags.Set(3, true); }
        }

        /// <summary>
        /// Проверить модифицированность свойства объекта по имени
        /// </summary>
        /// <param name="propertyName">Имя свойства</param>
        /// <returns>true если свойство модифицированно, false если нет</returns>
        public virtual bool IsModified(string propertyName)
        {
            // Asking about an unknown or differently cased name throws instead of reporting false.
            if(propertyName == nameof(Message))
                return __modifiedFlags.Get(0);
            if(propertyName == nameof(SystemMessage))
                return __modifiedFlags.Get(1);
            if(propertyName == nameof(MessageCode))
                return __modifiedFlags.Get(2);
            if(propertyName == nameof(StatusCategory))
                return __modifiedFlags.Get(3);
            throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
        }

        /// <summary>
        /// Сбросить флаги модифицированности свойств объекта
        /// </summary>
        public virtual void ResetModifiedFlags()
        {
            // After this call all four properties report unmodified, but their current values
            // stay.
            __modifiedFlags.SetAll(false);
        }
    }
}
