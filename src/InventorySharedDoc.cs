/*
 * Holds one inventory document record as eight nullable values, keyed by the pair of document kind
 * and document ISN. Each property setter stores its value and sets that property's bit in a shared
 * BitArray, so callers can ask which properties were assigned since creation or the last reset.
 * The string indexer routes reads and writes by name through the same properties, so writes by
 * name are tracked too. Length and range rules exist only as attributes: the setters accept any
 * value and leave checking to whatever validator reads those attributes.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Metadata.Attributes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Модель представления
	/// </summary>
	[Shared]
	[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.InventorySharedDoc_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
	public class InventorySharedDoc: IInventorySharedDoc, IKeyedEntity
	{
		/// <summary>
		/// Создает экземпляр класса <see cref="InventorySharedDoc"/>
		/// </summary>
	    public InventorySharedDoc()
		{
        }


		/// <summary>
		/// Composite key, kept out of mapping by NotMapped. Each read builds a fresh two-element
		/// array with KindDoc first and IsnDoc second. Either element can be null because both
		/// properties are nullable, and the element order is part of the key's shape.
		/// </summary>
		[NotMapped]
		public virtual object[] KeyValues
		{
			get
			{
				// The interface casts resolve to the public virtual properties below, so an
				// override in a derived class supplies the key values.
				return new object[] { ((IInventorySharedDoc)this).KindDoc, ((IInventorySharedDoc)this).IsnDoc };
			}
		}
		#region Properties implementation
		/// <summary>
		/// Gets or sets ссылка на вид документа
		/// </summary>
		/// <value>
		/// Ссылка на вид документа
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.InventorySharedDoc_KindDoc_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual Int64? KindDoc
		{
			get
			{
				return _KindDoc;
			}
			set
			{
				_KindDoc = value;
				// Sets bit 0 on every assignment, even when the value is null or equal to the old
				// one. IsModified reports the bit until ResetModifiedFlags clears it. Each
				// property owns a fixed index, from KindDoc at 0 to InventoryYear at 7.
				__modifiedFlags.Set(0, true);
			}
		}
        private Int64? _KindDoc;

		/// <summary>
		/// Получает или устанавливает значение свойства по имени
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("__Item")]
		public virtual object this[string name]
		{
			// Names are matched with case-sensitive string equality, so "kinddoc" matches nothing.
			// An unknown or null name falls through to the exception. A nullable property with no
			// value is returned as null.
			get
			{
				if (name == "KindDoc") return ((IInventorySharedDoc)this).KindDoc;
				if (name == "IsnDoc") return ((IInventorySharedDoc)this).IsnDoc;
				if (name == "DocDate") return ((IInventorySharedDoc)this).DocDate;
				if (name == "FreeNum") return ((IInventorySharedDoc)this).FreeNum;
				if (name == "FreeNumSort") return ((IInventorySharedDoc)this).FreeNumSort;
				if (name == "Annotat") return ((IInventorySharedDoc)this).Annotat;
				if (name == "InventoryCategory") return ((IInventorySharedDoc)this).InventoryCategory;
				if (name == "InventoryYear") return ((IInventorySharedDoc)this).InventoryYear;
				throw new ArgumentOutOfRangeException(nameof(name), name);
			}
			set
			{
				// The cast unboxes the value, so only a boxed Int64 or null works. A boxed Int32
				// such as 5 throws InvalidCastException. The write goes through the property
				// setter, so the modified bit is set as with a direct assignment.
				if (name == "KindDoc") { KindDoc = (Int64?)value; return; }
				if (name == "IsnDoc") { IsnDoc = (Int64?)value; return; }
				if (name == "DocDate") { DocDate = (DateTime?)value; return; }
				// The string casts accept null or a string. Any other object throws
				// InvalidCastException before the property changes.
				if (name == "FreeNum") { FreeNum = (String)value; return; }
				if (name == "FreeNumSort") { FreeNumSort = (String)value; return; }
				if (name == "Annotat") { Annotat = (String)value; return; }
				if (name == "InventoryCategory") { InventoryCategory = (String)value; return; }
				if (name == "InventoryYear") { InventoryYear = (String)value; return; }
				// An unknown name throws with the name as the actual value, and no bit changes.
				throw new ArgumentOutOfRangeException(nameof(name), name);
			}
		}

		/// <summary>
		/// Gets or sets ISN документа
		/// </summary>
		/// <value>
		/// ISN документа
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.InventorySharedDoc_IsnDoc_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual Int64? IsnDoc
		{
			get
			{
				return _IsnDoc;
			}
			set
			{
				_IsnDoc = value;
				__modifiedFlags.Set(1, true);
			}
		}
        private Int64? _IsnDoc;

		/// <summary>
		/// Gets or sets дата поступления/регистрации
		/// </summary>
		/// <value>
		/// Дата поступления/регистрации
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.InventorySharedDoc_DocDate_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		public virtual System.DateTime? DocDate
		{
			get
			{
				return _DocDate;
			}
			set
			{
				_DocDate = value;
				__modifiedFlags.Set(2, true);
			}
		}
        private System.DateTime? _DocDate;

		/// <summary>
		/// Gets or sets рег. индекс или свободная нумерация
		/// </summary>
		/// <value>
		/// Рег. индекс или свободная нумерация
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.InventorySharedDoc_FreeNum_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(64, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String FreeNum
		{
			get
			{
				return _FreeNum;
			}
			// The setter stores strings of any length. The 64-character limit applies only when
			// attribute validation runs, so a 65-character value is accepted here and marked
			// modified like any other.
			set
			{
				_FreeNum = value;
				__modifiedFlags.Set(3, true);
			}
		}
        private String _FreeNum;

		/// <summary>
		/// Gets or sets Поле для сортировки рег. индекса или свободной нумерации
		/// </summary>
		/// <value>
		/// Поле для сортировки рег. индекса или свободной нумерации
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.InventorySharedDoc_FreeNumSort_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(255, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String FreeNumSort
		{
			get
			{
				return _FreeNumSort;
			}
			set
			{
				_FreeNumSort = value;
				__modifiedFlags.Set(4, true);
			}
		}
        private String _FreeNumSort;

		/// <summary>
		/// Gets or sets Аннотация
		/// </summary>
		/// <value>
		/// Аннотация
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.InventorySharedDoc_Annotat_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String Annotat
		{
			get
			{
				return _Annotat;
			}
			set
			{
				_Annotat = value;
				__modifiedFlags.Set(5, true);
			}
		}
        private String _Annotat;

		/// <summary>
		/// Gets or sets Категории дела
		/// </summary>
		/// <value>
		/// Категории дела
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.InventorySharedDoc_InventoryCategory_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String InventoryCategory
		{
			get
			{
				return _InventoryCategory;
			}
			set
			{
				_InventoryCategory = value;
				__modifiedFlags.Set(6, true);
			}
		}
        private String _InventoryCategory;

		/// <summary>
		/// Gets or sets Годы дела
		/// </summary>
		/// <value>
		/// Годы дела
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.InventorySharedDoc_InventoryYear_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String InventoryYear
		{
			get
			{
				return _InventoryYear;
			}
			set
			{
				_InventoryYear = value;
				__modifiedFlags.Set(7, true);
			}
		}
        private String _InventoryYear;


        #endregion Properties implemetation
        #region Utility implementation

        /// <summary>
        /// Возвращает тип интерфейса, должного быть реализованным родительской сущностью.
        /// </summary>
        /// <returns><see cref="Type"/></returns>
        public virtual Type GetMainInterface()
		{
			// Returns the interface type rather than the concrete class, unless a derived class
			// overrides this virtual method.
			return typeof(IInventorySharedDoc);
		}


		/// <summary>
		/// Eight bits, one per property, all false at construction. A field initializer runs before
		/// the constructor body, so setters called from object initializers already have bits to
		/// set. Adding a property needs a larger size here, a new index in its setter and a branch
		/// in IsModified. BitArray.Set with an index past the size throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private System.Collections.BitArray __modifiedFlags = new System.Collections.BitArray(8, false);

		/// <summary>
		/// Возвращает флаг модифицированности свойства
		/// </summary>
		public virtual bool IsModified(string propertyName)
		{
			// Each branch reads the bit its setter sets. For example, writing DocDate sets bit 2,
			// which is read back here.
			if (propertyName == "KindDoc") return __modifiedFlags.Get(0);
			if (propertyName == "IsnDoc") return __modifiedFlags.Get(1);
			if (propertyName == "DocDate") return __modifiedFlags.Get(2);
			if (propertyName == "FreeNum") return __modifiedFlags.Get(3);
			if (propertyName == "FreeNumSort") return __modifiedFlags.Get(4);
			if (propertyName == "Annotat") return __modifiedFlags.Get(5);
			if (propertyName == "InventoryCategory") return __modifiedFlags.Get(6);
			if (propertyName == "InventoryYear") return __modifiedFlags.Get(7);
			// Unknown or null names throw instead of returning false, so a misspelled name cannot
			// look unmodified.
			throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
		}


		/// <summary>
		/// Сброс состояния модифицированности
		/// </summary>
		public virtual void ResetModifiedFlags()
		{
			// Clears all bits without touching the stored values. After a reset, IsModified
			// returns false for every property until the next assignment.
			__modifiedFlags.SetAll(false);
		}
		#endregion Utility implementation
	}
}
