using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Collections.Generic;
using System.Linq;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Содержит extension методы для получения IQueryable из контекста данных.
/// </summary>
public static partial class DataContextGeneratedExtensions
{
    /// <summary>
    ///  Получить IQueryable из контекста данных для entity <see cref="Briraria.Delo.Platform.Storage.Model.SevAssociation"/>.
    /// </summary>
	public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_ObjectIdAndObjectName(this IDataContext context, IEnumerable<KeyRecord<string, string>> sevAssociationPkRecords)
	{
		// The key list becomes a server-side queryable, so the whole filter runs as one database
		// query instead of one query per key.
		var pksAsQueryable = context.AsQueryable(sevAssociationPkRecords);
		return context.SevAssociations
			.Where(c => pksAsQueryable.Any(k => c.ObjectId == k.Item1 && c.ObjectName == k.Item2));
	}

    /// <summary>
    ///  Получить IQueryable из контекста данных для entity <see cref="Briraria.Delo.Platform.Storage.Model.SevChannel"/>.
    /// </summary>
	public static IQueryable<ISevChannel> SevChannel_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> sevChannelPkRecords)
	{
		// An empty key list gives a query that matches no channels.
		var pksAsQueryable = context.AsQueryable(sevChannelPkRecords);
		return context.SevChannels
			.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
	}

    /// <summary>
    ///  Получить IQueryable из контекста данных для entity <see cref="Briraria.Delo.Platform.Storage.Model.UserCl"/>.
    /// </summary>
	public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<ISevChannel> parents)
	{
		// Channels with no creating user are skipped; parents sharing the same InsWho give
		// repeated keys, and the Any filter still returns each user only once.
		var pkRecords = parents
				.Where(entity => entity.InsWho.HasValue)
				.Select(entity => new KeyRecord<long>(entity.InsWho.Value));

		return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
	}

    /// <summary>
    ///  Получить IQueryable из контекста данных для entity <see cref="Briraria.Delo.Platform.Storage.Model.UserCl"/>.
    /// </summary>
	public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<ISevChannel> parents)
	{
		// Channels with no updating user are skipped, following the same rule as the creating-user
		// query.
		var pkRecords = parents
				.Where(entity => entity.UpdWho.HasValue)
				.Select(entity => new KeyRecord<long>(entity.UpdWho.Value));

		return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
	}

    /// <summary>
    ///  Получить IQueryable из контекста данных для entity <see cref="Briraria.Delo.Platform.Storage.Model.SevParticipant"/>.
    /// </summary>
	public static IQueryable<ISevParticipant> SevParticipant_Queryable_By_IsnChannel(this IDataContext context, IEnumerable<KeyRecord<long>> sevChannelPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(sevChannelPkRecords);
		return context.SevParticipants
			.Where(c => pksAsQueryable.Any(k => c.IsnChannel == k.Item1));
	}

    /// <summary>
    ///  Получить IQueryable из контекста данных для entity <see cref="Briraria.Delo.Platform.Storage.Model.SevParticipant"/>.
    /// </summary>
	public static IQueryable<ISevParticipant> SevParticipants_Queryable_Of(this IDataContext context, IEnumerable<ISevChannel> parents)
	{
		// Channels without a key of their own are skipped, since they cannot own participants.
		var pkRecords = parents
				.Where(entity => entity.IsnLclassif.HasValue)
				.Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

		return context.SevParticipant_Queryable_By_IsnChannel(pkRecords);
	}

    /// <summary>
    ///  Получить IQueryable из контекста данных для entity <see cref="Briraria.Delo.Platform.Storage.Model.SevAssociation"/>.
    /// </summary>
	public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_SevChannelIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> sevChannelPkRecords)
	{
		// Each key is joined to its channel first, so a key with no matching channel yields no
		// associations, and a key matching several rows yields their associations once per match.
		var pks = context.AsQueryable(sevChannelPkRecords);

		return pks
			.SelectMany(pk => context.SevChannels
				.Where(entity => pk.Item1 == entity.IsnLclassif),
				(keyRecord, attached) => new JoinResult<KeyRecord<long>, ISevChannel>
				{
					Left = keyRecord,
					Right = attached
				})
			.SelectMany(joinResult => context.SevAssociations
				.Where(a =>
					a.ObjectId == ("ISN#" + joinResult.Right.IsnLclassif) &&
					a.ObjectName == "SEV_CHANNEL"));
	}

    /// <summary>
    ///  Получить IQueryable из контекста данных для entity <see cref="Briraria.Delo.Platform.Storage.Model.SevCollision"/>.
    /// </summary>
	public static IQueryable<ISevCollision> SevCollision_Queryable_By_CollisionCode(this IDataContext context, IEnumerable<KeyRecord<long>> sevCollisionPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(sevCollisionPkRecords);
		return context.SevCollisions
			.Where(c => pksAsQueryable.Any(k => c.CollisionCode == k.Item1));
	}

}
