namespace Briraria.Delo.Platform.Storage.Model.Helpers
{
	using System;
    using Briraria.Platform.Storage;

    /// <summary>
	/// Вспомогательный класс, для получения ресурсов из соответствующих файлов
	/// </summary>
	public static class ResourceHelper<TRW>
		where TRW : class, IResourceManagerWrapper, new()
	{
		/// <summary>
		/// Статический объект-обертка для получения ресурсов
		/// </summary>
		private static readonly TRW _resourceManagerWrapper = new TRW();

		const string ResourceNamePostfix = "_name";
		const string ResourceDescriptionPostfix = "_description";

		#region Генерация имени ресурса

		/// <summary>
		/// Получает строку ресурса для объекта сущности по полному идентификатору
		/// </summary>
		/// <param name="tableName">Таблица в БД (название класса объекта)</param>
		/// <param name="columnName">Имя столбца в БД (Для сущности равно null)</param>
		/// <param name="postfix">Постфикс в имени ресурсного ключа (для названия и описания параметра различны)</param>
		public static String GetResource(string tableName, string columnName = null, string postfix = ResourceNamePostfix)
		{
			// Builds the key as table, then "_" and column only when a column is given, then the
			// postfix. Example: table "Address", column "Zipcode" gives "Address_Zipcode_name"; no
			// column gives "Address_name". A missing key makes GetString return null.
			return _resourceManagerWrapper.ResourceManager.GetString(tableName + (String.IsNullOrEmpty(columnName) ? "" : "_") + columnName + postfix);
		}

		public static String GetResource<T>(string columnName = null, string postfix = ResourceNamePostfix)
			where T : class, IKeyedEntity
		{
			return GetResource(typeof (T), columnName, postfix);
		}

		public static String GetResource(Type type, string columnName = null, string postfix = ResourceNamePostfix)
		{
			var typeName = type.Name;
			// Drops the first character of the type name, so the interface IAddress maps to the
			// key prefix "Address". A type name must have at least one character, and a class name
			// without a leading letter to drop loses a real character.
			return GetResource(typeName.Substring(1, typeName.Length - 1), columnName, postfix);
		}

		#endregion

		#region Названия

		public static String GetResourceName(string tableName, string columnName = null)
		{
			return GetResource(tableName, columnName, ResourceNamePostfix);
		}

		public static String GetResourceName<T>(string columnName = null)
			where T : class, IKeyedEntity
		{
			return GetResourceName(typeof (T), columnName);
		}

		public static String GetResourceName(Type type, string columnName = null)
		{
			var typeName = type.Name;
			// Same first-character strip as GetResource, so IDocRc resolves keys starting with
			// "DocRc".
			return GetResourceName(typeName.Substring(1, typeName.Length - 1), columnName);
		}

		#endregion

		#region Описания

		public static String GetResourceDescription(string tableName, string columnName = null)
		{
			return GetResource(tableName, columnName, ResourceDescriptionPostfix);
		}

		public static String GetResourceDescription<T>(string columnName = null)
			where T : class, IKeyedEntity
		{
			return GetResourceDescription(typeof (T), columnName);
		}

		public static String GetResourceDescription(Type type, string columnName = null)
		{
			var typeName = type.Name;
			// Same first-character strip; the postfix here is "_description", for example
			// "Address_Zipcode_description".
			return GetResourceDescription(typeName.Substring(1, typeName.Length - 1), columnName);
		}

		#endregion

		#region API получения строки из ресурса по enum'у

		/// <summary>
		/// Получить строку из перечисления из ресурса, ключ ресурса
		/// строится по имени типа Enum'а и его значению.
		/// </summary>
		/// <param name="enumValue">значение Enum'а</param>
		/// <returns>строка из статического ресурса согласно локализации</returns>
		/// <example>
		/// 
		/// я хочу получить значение ресурса для
		/// Gender.Male 
		///
		///  вызов
		///
		/// ResourceHelper.GetEnumString(Gender.Male) 
		///
		/// </example>
		public static String GetEnumString(Enum enumValue)
		{
			// The key is the enum type name, the value name and "_name", for example
			// "Gender_Male_name", matching the Display attribute names on the enums. A value with
			// no named member formats as a number or a flag list, so no key is found and null is
			// returned.
			return _resourceManagerWrapper.ResourceManager.GetString($"{enumValue.GetType().Name}_{enumValue}_name");
		}

		#endregion
	}
}
