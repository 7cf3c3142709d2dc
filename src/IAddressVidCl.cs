namespace Briraria.Delo.Platform.Storage.Model
{
	using Briraria.Platform.Storage;

	public partial interface IAddressVidCl : IKeyedEntity
	{
		/// <summary>
		/// Уникальный идентификатор справочника
		/// </summary>
		System.Nullable<long> IsnLclassif { get; set; }

		/// <summary>
		/// Текстовая строка справочника
		/// </summary>
		string ClassifName { get; set; }

		/// <summary>
		/// Признак безвозвратного удаления. Null = 0 – элемент не удален 1 – элемент удален
		/// </summary>
		System.Nullable<long> Deleted { get; set; }

		/// <summary>
		/// Признак защиты от удаления. Null = 0 – элемент не защищен. 1 – элемент защищен
		/// </summary>
		System.Nullable<long> Protected { get; set; }

		/// <summary>
		/// Порядок отображения
		/// </summary>
		System.Nullable<long> Weight { get; set; }

		/// <summary>
		/// Текстовое описание
		/// </summary>
		string Note { get; set; }
	}
}
