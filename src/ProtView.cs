/*
 * Holds one protocol view record as thirteen values: eight strings, four nullable 64-bit integers
 * and a nullable timestamp. Every setter stores its value and sets its own bit in a 13-bit
 * BitArray, which IsModified reads and ResetModifiedFlags clears. The string indexer routes reads
 * and writes by name through the same properties, so writes by name are tracked as well. Unlike a
 * keyed record, this entity reports an empty key array.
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
	[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
	public class ProtView: IProtView, IKeyedEntity
	{
		/// <summary>
		/// Создает экземпляр класса <see cref="ProtView"/>
		/// </summary>
	    public ProtView()
		{
        }


		/// <summary>
		/// Kept out of mapping by NotMapped. Each read returns a new empty array, so the entity
		/// supplies no key components.
		/// </summary>
		[NotMapped]
		public virtual object[] KeyValues
		{
			get
			{
				return new object[] {  };
			}
		}
		#region Properties implementation
		/// <summary>
		/// TableId is declared before the indexer but still holds bit 0. The bit order follows the
		/// indexer and IsModified order, not the placement in the file.
		/// </summary>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_TableId_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual string TableId
		{
			get
			{
				return _TableId;
			}
			set
			{
				_TableId = value;
				// Sets bit 0 on every assignment, including null or an unchanged value. Indexes
				// run from 0 to 12 in the order TableId, OperId, SuboperId, OperDescribe, RefIsn,
				// TimeStamp, UserIsn, UserName, OperComment, Description, Note, IsnProtInfo,
				// IsnChannel. Each setter's index must match its branch in IsModified.
				__modifiedFlags.Set(0, true);
			}
		}
        private string _TableId;

		/// <summary>
		/// Получает или устанавливает значение свойства по имени
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("__Item")]
		public virtual object this[string name]
		{
			get
			{
				// Matching is case-sensitive and the first matching branch returns. A nullable
				// property with a value comes back boxed as its underlying type, so a RefIsn of 42
				// returns a boxed Int64. Without a value it returns null.
				if (name == "TableId") return ((IProtView)this).TableId;
				if (name == "OperId") return ((IProtView)this).OperId;
				if (name == "SuboperId") return ((IProtView)this).SuboperId;
				if (name == "OperDescribe") return ((IProtView)this).OperDescribe;
				if (name == "RefIsn") return ((IProtView)this).RefIsn;
				if (name == "TimeStamp") return ((IProtView)this).TimeStamp;
				if (name == "UserIsn") return ((IProtView)this).UserIsn;
				if (name == "UserName") return ((IProtView)this).UserName;
				if (name == "OperComment") return ((IProtView)this).OperComment;
				if (name == "Description") return ((IProtView)this).Description;
				if (name == "Note") return ((IProtView)this).Note;
				if (name == "IsnProtInfo") return ((IProtView)this).IsnProtInfo;
				if (name == "IsnChannel") return ((IProtView)this).IsnChannel;
				// A null or unknown name reaches this line and throws with the name as the actual
				// value.
				throw new ArgumentOutOfRangeException(nameof(name), name);
			}
			set
			{
				// The string casts accept only null or a string. Any other object throws
				// InvalidCastException before any property or bit changes.
				if (name == "TableId") { TableId = (String)value; return; }
				if (name == "OperId") { OperId = (String)value; return; }
				if (name == "SuboperId") { SuboperId = (String)value; return; }
				if (name == "OperDescribe") { OperDescribe = (String)value; return; }
				// Unboxing to Int64? needs a boxed Int64 or null. A boxed Int32 such as 7 throws
				// InvalidCastException, so callers must pass 7L.
				if (name == "RefIsn") { RefIsn = (Int64?)value; return; }
				// The value must be a boxed DateTime or null. A date string is not parsed and
				// throws InvalidCastException.
				if (name == "TimeStamp") { TimeStamp = (DateTime?)value; return; }
				if (name == "UserIsn") { UserIsn = (Int64?)value; return; }
				if (name == "UserName") { UserName = (String)value; return; }
				if (name == "OperComment") { OperComment = (String)value; return; }
				if (name == "Description") { Description = (String)value; return; }
				if (name == "Note") { Note = (String)value; return; }
				if (name == "IsnProtInfo") { IsnProtInfo = (Int64?)value; return; }
				if (name == "IsnChannel") { IsnChannel = (Int64?)value; return; }
				// An unknown name throws here, after no property has been assigned and no bit has
				// been set.
				throw new ArgumentOutOfRangeException(nameof(name), name);
			}
		}

		/// <summary>
		/// Gets or sets ИД Операции
		/// </summary>
		/// <value>
		/// ИД Операции
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_OperId_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String OperId
		{
			get
			{
				return _OperId;
			}
			set
			{
				_OperId = value;
				__modifiedFlags.Set(1, true);
			}
		}
        private String _OperId;

		/// <summary>
		/// Gets or sets ИД Дочерней операции
		/// </summary>
		/// <value>
		/// ИД Дочерней операции
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_SuboperId_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String SuboperId
		{
			get
			{
				return _SuboperId;
			}
			set
			{
				_SuboperId = value;
				__modifiedFlags.Set(2, true);
			}
		}
        private String _SuboperId;

		/// <summary>
		/// Gets or sets Описание операции
		/// </summary>
		/// <value>
		/// Описание операции
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_OperDescribe_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String OperDescribe
		{
			get
			{
				return _OperDescribe;
			}
			set
			{
				_OperDescribe = value;
				__modifiedFlags.Set(3, true);
			}
		}
        private String _OperDescribe;

		/// <summary>
		/// Gets or sets ISN объекта
		/// </summary>
		/// <value>
		/// ISN объекта
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_RefIsn_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual Int64? RefIsn
		{
			get
			{
				return _RefIsn;
			}
			set
			{
				_RefIsn = value;
				__modifiedFlags.Set(4, true);
			}
		}
        private Int64? _RefIsn;

		/// <summary>
		/// Gets or sets Дата/время операции
		/// </summary>
		/// <value>
		/// Дата/время операции
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_TimeStamp_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		public virtual System.DateTime? TimeStamp
		{
			get
			{
				return _TimeStamp;
			}
			set
			{
				_TimeStamp = value;
				// The timestamp is stored exactly as given, with no conversion of its kind or time
				// zone.
				__modifiedFlags.Set(5, true);
			}
		}
        private System.DateTime? _TimeStamp;

		/// <summary>
		/// Gets or sets ISN пользователя
		/// </summary>
		/// <value>
		/// ISN пользователя
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_UserIsn_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual Int64? UserIsn
		{
			get
			{
				return _UserIsn;
			}
			set
			{
				_UserIsn = value;
				__modifiedFlags.Set(6, true);
			}
		}
        private Int64? _UserIsn;

		/// <summary>
		/// Gets or sets Пользователь
		/// </summary>
		/// <value>
		/// Пользователь
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_UserName_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String UserName
		{
			get
			{
				return _UserName;
			}
			set
			{
				_UserName = value;
				__modifiedFlags.Set(7, true);
			}
		}
        private String _UserName;

		/// <summary>
		/// Gets or sets Показанть заголовок операции
		/// </summary>
		/// <value>
		/// Показанть заголовок операции
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_OperComment_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String OperComment
		{
			get
			{
				return _OperComment;
			}
			set
			{
				_OperComment = value;
				__modifiedFlags.Set(8, true);
			}
		}
        private String _OperComment;

		/// <summary>
		/// Gets or sets Описание
		/// </summary>
		/// <value>
		/// Описание
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_Description_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
				__modifiedFlags.Set(9, true);
			}
		}
        private String _Description;

		/// <summary>
		/// Gets or sets Примечание
		/// </summary>
		/// <value>
		/// Примечание
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_Note_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[MaxLength(2000, ErrorMessageResourceName = "maxlength", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual String Note
		{
			get
			{
				return _Note;
			}
			set
			{
				_Note = value;
				__modifiedFlags.Set(10, true);
			}
		}
        private String _Note;

		/// <summary>
		/// The Range bounds span the whole Int64 domain, so range validation cannot fail for any
		/// value this property holds. A null value also passes.
		/// </summary>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_IsnProtInfo_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual Int64? IsnProtInfo
		{
			get
			{
				return _IsnProtInfo;
			}
			set
			{
				_IsnProtInfo = value;
				__modifiedFlags.Set(11, true);
			}
		}
        private Int64? _IsnProtInfo;

		/// <summary>
		/// IsnChannel is the last property and holds bit 12, the highest index the 13-bit array
		/// allows.
		/// </summary>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.ProtView_IsnChannel_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual Int64? IsnChannel
		{
			get
			{
				return _IsnChannel;
			}
			set
			{
				_IsnChannel = value;
				__modifiedFlags.Set(12, true);
			}
		}
        private Int64? _IsnChannel;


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
			return typeof(IProtView);
		}


		/// <summary>
		/// Thirteen bits, one per property, all false at construction. The initializer runs before
		/// the constructor body, so object-initializer writes can set bits. A new property needs a
		/// larger size here, because BitArray.Set with index 13 on this array throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private System.Collections.BitArray __modifiedFlags = new System.Collections.BitArray(13, false);

		/// <summary>
		/// Возвращает флаг модифицированности свойства
		/// </summary>
		public virtual bool IsModified(string propertyName)
		{
			// Each branch reads the bit set by the matching setter. For example, assigning UserIsn
			// sets bit 6, and IsModified("UserIsn") then returns true.
			if (propertyName == "TableId") return __modifiedFlags.Get(0);
			if (propertyName == "OperId") return __modifiedFlags.Get(1);
			if (propertyName == "SuboperId") return __modifiedFlags.Get(2);
			if (propertyName == "OperDescribe") return __modifiedFlags.Get(3);
			if (propertyName == "RefIsn") return __modifiedFlags.Get(4);
			if (propertyName == "TimeStamp") return __modifiedFlags.Get(5);
			if (propertyName == "UserIsn") return __modifiedFlags.Get(6);
			if (propertyName == "UserName") return __modifiedFlags.Get(7);
			if (propertyName == "OperComment") return __modifiedFlags.Get(8);
			if (propertyName == "Description") return __modifiedFlags.Get(9);
			if (propertyName == "Note") return __modifiedFlags.Get(10);
			if (propertyName == "IsnProtInfo") return __modifiedFlags.Get(11);
			if (propertyName == "IsnChannel") return __modifiedFlags.Get(12);
			// Unknown or null names throw instead of returning false, so a misspelled name cannot
			// look unmodified.
			throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
		}


		/// <summary>
		/// Сброс состояния модифицированности
		/// </summary>
		public virtual void ResetModifiedFlags()
		{
			// Clears all thirteen bits and leaves every stored value in place. Later reads by
			// IsModified return false until the next assignment.
			__modifiedFlags.SetAll(false);
		}
		#endregion Utility implementation
	}
}
