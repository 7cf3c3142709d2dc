using System;
using Briraria.Platform.Metadata.Attributes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Дополнительные данные о файле
	/// </summary>
	[Shared]
	[NotMapped]
	[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.RefFileProt_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
	public class RefFileProt : IRefFileProt
	{
		/// <summary>
		/// Создает экземпляр класса <see cref="RefFileProt"/>
		/// </summary>
		public RefFileProt()
		{
        }

		#region Properties implementation

		/// <summary>
		/// Gets or sets Файл находится на сессии текущего пользователя
		/// </summary>
		/// <value>
		/// Файл находится на сессии текущего пользователя
		/// </value>
		[Display(Name = nameof(Briraria.Delo.Platform.Storage.Model.Properties.Resources.RefFileProt_HasReadProt_name), ResourceType = typeof(Briraria.Delo.Platform.Storage.Model.Properties.Resources))]
		[Range(Int32.MinValue, Int32.MaxValue, ErrorMessageResourceName = "range", ErrorMessageResourceType = typeof(Briraria.Platform.Common.Properties.Resources))]
		public virtual Int32 HasReadProt
		{
			// Getter returns the stored Int32; a new instance starts at 0.
			get
			{
				return _HasReadProt;
			}
			set
			{
				_HasReadProt = value;
				// Bit 0 is set on any assignment, including one made through the Int64 interface
				// member or the indexer.
				__modifiedFlags.Set(0, true);
			}
		}
        private Int32 _HasReadProt;

        #endregion Properties implemetation

        #region Explicit interface implementation


		/// <summary>
		/// The interface exposes this value as Int64 while storage is Int32; reading widens without
		/// loss.
		/// </summary>
		Int64 IRefFileProt.HasReadProt
		{
			get
			{
				return HasReadProt;
			}
			set
			{
				// The checked cast throws OverflowException for values outside Int32 range, e.g.
				// 2147483648, instead of silently wrapping to a negative number.
				HasReadProt = checked((Int32)value);
			}
		}
		#endregion Explicit interface implementation


		/// <summary>
		/// Получает или устанавливает значение свойства по имени
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("__Item")]
		public virtual object this[string name]
		{
			get
			{
				// Returns the Int64 interface value boxed, so callers receive a long even though
				// storage is an Int32.
				if (name == "HasReadProt") return ((IRefFileProt)this).HasReadProt;
				throw new ArgumentOutOfRangeException(nameof(name), name);
			}
			set
			{
				// The value must be a boxed Int64: unboxing a boxed Int32 throws
				// InvalidCastException before the checked narrowing is reached, and null throws
				// NullReferenceException.
				if (name == "HasReadProt") { HasReadProt = checked((Int32)(Int64)value); return; }
				throw new ArgumentOutOfRangeException(nameof(name), name);
			}
		}


		/// <summary>
		/// A single bit for the single property; the size must grow if properties are added.
		/// </summary>
		private System.Collections.BitArray __modifiedFlags = new System.Collections.BitArray(1, false);

		/// <summary>
		/// Возвращает флаг модифицированности свойства
		/// </summary>
		public virtual bool IsModified(string propertyName)
		{
			// Only "HasReadProt" is accepted; any other name throws ArgumentOutOfRangeException.
			if (propertyName == "HasReadProt") return __modifiedFlags.Get(0);
			throw new ArgumentOutOfRangeException(nameof(propertyName), propertyName);
		}

		/// <summary>
		/// Сброс состояния модифицированности
		/// </summary>
		public virtual void ResetModifiedFlags()
		{
			__modifiedFlags.SetAll(false);
		}

    }
}
