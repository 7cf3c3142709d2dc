/*
 * Builds deferred LINQ queries for records linked to delivery classifier rows, contacts and custom
 * storage keys. Key lists become queryables through context.AsQueryable and are matched with Any
 * or joined with SelectMany, so each result stays an IQueryable the caller can refine before it
 * runs. Each "_Of" method drops parents whose key property is null, wraps the rest in
 * KeyRecord<long> and passes them to a "_By_" method.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Schema;
using System.Xml.Serialization;

using Briraria.Platform.Common;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Metadata;
using Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Platform.Storage.Model
{
  public static partial class DataContextGeneratedExtensions
  {
    #region onetomany-select-queryable
    /// <summary>
    /// Joins each key to contacts whose IsnContact equals Item1, then selects associations whose
    /// ObjectId is "ISN#" plus that IsnContact and whose ObjectName is "CONTACT"; for IsnContact 42
    /// the ObjectId must be "ISN#42". A key with no matching contact yields nothing.
    /// </summary>
    public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_ContactIsnContact(this IDataContext context, IEnumerable<KeyRecord<long>> contactPkRecords)
    {
      var contactPksAsQueryable = context.AsQueryable(contactPkRecords);
      return contactPksAsQueryable
        .SelectMany(
          pk =>
            context.Contacts
              .Where(entity => pk.Item1 == entity.IsnContact),
            (keyRecord, attached) => new JoinResult<KeyRecord<long>, IContact>
            {
              Left = keyRecord,
              Right = attached,
            })
        .SelectMany(
          joinResult =>
            context.SevAssociations
              .Where(
                a =>
                  a.ObjectId == "ISN#" + joinResult.Right.IsnContact
                  && a.ObjectName == "CONTACT"));
    }
    #endregion //onetomany-select-queryable
    #region manytomany-select-queryable
    /// <summary>
    /// A row matches only when Ordernum and ValueId both equal Item1 and Item2 of the same key
    /// record; an empty key list yields no rows.
    /// </summary>
    public static IQueryable<ICustomStorage> CustomStorage_Queryable_By_OrdernumAndValueId(this IDataContext context, IEnumerable<KeyRecord<long, string>> customStoragePkRecords)
    {
      var pksAsQueryable = context.AsQueryable(customStoragePkRecords);
      return context.CustomStorages
        .Where(
          c =>
            pksAsQueryable.Any(
              k =>
                c.Ordernum == k.Item1 &&
                c.ValueId == k.Item2));
    }
    #endregion // manytomany-select-queryable

    #region onetoone-select-queryable
    /// <summary>
    /// Parents with null InsWho are skipped, so if no parent has InsWho the lookup gets an empty
    /// key set.
    /// </summary>
    public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDeliveryCl> parents)
    {
      var clPks = parents
        .Where(entity => entity.InsWho.HasValue)
        .Select(entity => new KeyRecord<long>(entity.InsWho.Value));
      return context.UserCl_Queryable_By_IsnLclassif(clPks);
    }
    /// <summary>
    /// Same as the InsWho lookup, keyed on UpdWho instead.
    /// </summary>
    public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IDeliveryCl> parents)
    {
      var clPks = parents
        .Where(entity => entity.UpdWho.HasValue)
        .Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
      return context.UserCl_Queryable_By_IsnLclassif(clPks);
    }

    /// <summary>
    /// Any only tests existence, so duplicate keys do not repeat a DocRc row.
    /// </summary>
    public static IQueryable<IDocRc> DocRc_Queryable_By_IsnDelivery(this IDataContext context, IEnumerable<KeyRecord<long>> deliveryClPkRecords)
    {
      var pksAsQueryable = context.AsQueryable(deliveryClPkRecords);
      return context.DocRcs
        .Where(
          c =>
            pksAsQueryable.Any(
              k =>
                c.IsnDelivery == k.Item1));
    }

    /// <summary>
    /// The parent's IsnLclassif serves as the delivery key; parents where it is null add no keys.
    /// </summary>
    public static IQueryable<IDocRc> DocRcs_Queryable_Of(this IDataContext context, IEnumerable<IDeliveryCl> parents)
    {
      var clPks = parents
        .Where(entity => entity.IsnLclassif.HasValue)
        .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
      return context.DocRc_Queryable_By_IsnDelivery(clPks);
    }

    /// <summary>
    /// Same existence match as the DocRc lookup, applied to ReestrtypeCls.
    /// </summary>
    public static IQueryable<IReestrtypeCl> ReestrtypeCl_Queryable_By_IsnDelivery(this IDataContext context, IEnumerable<KeyRecord<long>> deliveryClPkRecords)
    {
      var pksAsQueryable = context.AsQueryable(deliveryClPkRecords);
      return context.ReestrtypeCls
        .Where(
          c =>
            pksAsQueryable.Any(
              k =>
                c.IsnDelivery == k.Item1));
    }

    /// <summary>
    /// Keys come from IsnLclassif, skipping parents where it is null.
    /// </summary>
    public static IQueryable<IReestrtypeCl> ReestrtypeCls_Queryable_Of(this IDataContext context, IEnumerable<IDeliveryCl> parents)
    {
      var clPks = parents
        .Where(entity => entity.IsnLclassif.HasValue)
        .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
      return context.ReestrtypeCl_Queryable_By_IsnDelivery(clPks);
    }
    #endregion // onetoone-select-queryable
  }
}
