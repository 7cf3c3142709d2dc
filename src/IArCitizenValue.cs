/*
 * Links an entity to a citizen by id and through a navigation property.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
	using Briraria.Platform.Storage;

	public partial interface IArCitizenValue : IKeyedEntity
	{
		System.Nullable<long> IsnCitizen { get; set; }

		ICitizen Citizen { get; set; }
	}
}
