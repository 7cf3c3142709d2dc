/*
 * Declares a keyed entity of read-write properties: a nullable Guid Id, string operation fields,
 * and nullable long references to user and reference records.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IProtWrite : IKeyedEntity
	{
		Guid? Id { get; set; }
		string TableId { get; set; }
		string OperId { get; set; }
		string SuboperId { get; set; }
		string OperDescribe { get; set; }
		long? RefIsn { get; set; }
		long? UserIsn { get; set; }
		string OperComment { get; set; }
		long? IsnProtInfo { get; set; }
	}
}
#pragma warning restore 1591
