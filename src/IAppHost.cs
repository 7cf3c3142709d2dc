/*
 * Entity contract for an application host: id, display name, service URL and a nullable numeric
 * Enabled flag.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IAppHost : IKeyedEntity
	{
		Nullable<long> IsnAppHost { get; set; }

		string DisplayName { get; set; }

		string ServiceUrl { get; set; }

		Nullable<long> Enabled { get; set; }
	}
}
