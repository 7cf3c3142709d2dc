/*
 * Turns a batch of IRefFile rows into queries for the records that own them. Each Owner_ method
 * keeps the parents whose RefFileType matches one target and reads their IsnObject. Each
 * MainOwner_ method instead filters on KindDoc and reads IsnRefDoc. Parents with a null key are
 * dropped, and the remaining keys are wrapped as KeyRecord<long> and passed to a _Queryable_By_
 * method. That method keeps the target rows whose key equals some record's Item1, and callers get
 * back an IQueryable to compose or run.
 */
namespace Briraria.Delo.Platform.Storage.Model;
#nullable disable
using Briraria.Platform.Storage;
using System.Linq;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

public static partial class DataContextGeneratedExtensions
  {
    public static IQueryable<IPrjVisaSign> PrjVisaSign_Queryable_By_IsnPrjVisaSign(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<KeyRecord<long>> prjVisaSignPkRecords)
    {
      // Because this is a Where with Any over the key records, each PrjVisaSign row appears at
      // most once even if the same key is passed twice, and an empty key sequence matches no rows.
      var pksAsQueryable = context.AsQueryable(prjVisaSignPkRecords);
      return context.PrjVisaSigns.Where(c => pksAsQueryable.Any(k => c.IsnPrjVisaSign == k.Item1));
    }

    public static IQueryable<IPrjVisaSign> Owner_PrjVisaSign_Queryable_Of(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<IRefFile> parents)
    {
      // This is a deferred LINQ-to-objects query over parents, so the filter runs only when the
      // keys are enumerated. For example, a parent with RefFileType 5 or 10 and IsnObject 42
      // yields KeyRecord(42) and selects the PrjVisaSign whose IsnPrjVisaSign is 42. A parent of
      // type 7 with the same IsnObject is ignored here.
      var prjVisaSignPkRecords =
      from p in parents
      where p.RefFileType == 5 || p.RefFileType == 10
      let entity = p
      where entity.IsnObject != null
      select new KeyRecord<long>(entity.IsnObject!.Value);

      return context.PrjVisaSign_Queryable_By_IsnPrjVisaSign(prjVisaSignPkRecords);
    }

    public static IQueryable<ITempRc> TempRc_Queryable_By_IsnTempRc(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<KeyRecord<long>> tempRcPkRecords)
    {
      var pksAsQueryable = context.AsQueryable(tempRcPkRecords);
      return context.TempRcs.Where(c => pksAsQueryable.Any(k => c.IsnTempRc == k.Item1));
    }

    public static IQueryable<ITempRc> Owner_TempRc_Queryable_Of(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<IRefFile> parents)
    {
      // TempRc is reached here through RefFileType 7 and IsnObject, and also through
      // MainOwner_TempRc_Queryable_Of through KindDoc 701 and IsnRefDoc, so one parent can feed
      // both routes with different keys.
      var tempRcPkRecords =
      from p in parents
      where p.RefFileType == 7
      let entity = p
      where entity.IsnObject != null
      select new KeyRecord<long>(entity.IsnObject!.Value);

      return context.TempRc_Queryable_By_IsnTempRc(tempRcPkRecords);
    }

    public static IQueryable<IUserAudit> UserAudit_Queryable_By_IsnEvent(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<KeyRecord<long>> userAuditPkRecords)
    {
      // Keys are matched against IsnEvent, which both UserAudit owner routes use.
      var pksAsQueryable = context.AsQueryable(userAuditPkRecords);
      return context.UserAudits.Where(c => pksAsQueryable.Any(k => c.IsnEvent == k.Item1));
    }

    public static IQueryable<IUserAudit> Owner_UserAudit_Queryable_Of(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<IRefFile> parents)
    {
      var userAuditPkRecords =
      from p in parents
      where p.RefFileType == 8
      let entity = p
      where entity.IsnObject != null
      select new KeyRecord<long>(entity.IsnObject!.Value);

      return context.UserAudit_Queryable_By_IsnEvent(userAuditPkRecords);
    }

    public static IQueryable<IBufMessage> Owner_BufMessage_Queryable_Of(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<IRefFile> parents)
    {
      // RefFileType 9 parents go to the same BufMessage lookup that
      // MainOwner_BufMessage_Queryable_Of reaches through KindDoc 702.
      var bufMessagePkRecords =
      from p in parents
      where p.RefFileType == 9
      let entity = p
      where entity.IsnObject != null
      select new KeyRecord<long>(entity.IsnObject!.Value);

      return context.BufMessage_Queryable_By_IsnMessage(bufMessagePkRecords);
    }

    public static IQueryable<IDocRc> MainOwner_DocRc_Queryable_Of(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<IRefFile> parents)
    {
      // Any of KindDoc 1, 2 or 3 sends the parent's IsnRefDoc to the DocRc lookup.
      var docRcPkRecords =
      from p in parents
      where p.KindDoc == 1 || p.KindDoc == 2 || p.KindDoc == 3
      let entity = p
      where entity.IsnRefDoc != null
      select new KeyRecord<long>(entity.IsnRefDoc!.Value);

      return context.DocRc_Queryable_By_IsnDoc(docRcPkRecords);
    }

    public static IQueryable<IResolution> MainOwner_Resolution_Queryable_Of(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<IRefFile> parents)
    {
      var resolutionPkRecords =
      from p in parents
      where p.KindDoc == 4
      let entity = p
      where entity.IsnRefDoc != null
      select new KeyRecord<long>(entity.IsnRefDoc!.Value);

      return context.Resolution_Queryable_By_IsnResolution(resolutionPkRecords);
    }

    public static IQueryable<IPrjRc> MainOwner_PrjRc_Queryable_Of(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<IRefFile> parents)
    {
      // KindDoc 7 and 798 both map to PrjRc, so a parent with KindDoc 798 and IsnRefDoc 15 passes
      // key 15 to PrjRc_Queryable_By_IsnPrj.
      var prjRcPkRecords =
      from p in parents
      where p.KindDoc == 7 || p.KindDoc == 798
      let entity = p
      where entity.IsnRefDoc != null
      select new KeyRecord<long>(entity.IsnRefDoc!.Value);

      return context.PrjRc_Queryable_By_IsnPrj(prjRcPkRecords);
    }

    public static IQueryable<ITempRc> MainOwner_TempRc_Queryable_Of(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<IRefFile> parents)
    {
      var tempRcPkRecords =
      from p in parents
      where p.KindDoc == 701
      let entity = p
      where entity.IsnRefDoc != null
      select new KeyRecord<long>(entity.IsnRefDoc!.Value);

      return context.TempRc_Queryable_By_IsnTempRc(tempRcPkRecords);
    }

    public static IQueryable<IUserAudit> MainOwner_UserAudit_Queryable_Of(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<IRefFile> parents)
    {
      var userAuditPkRecords =
      from p in parents
      where p.KindDoc == 587
      let entity = p
      where entity.IsnRefDoc != null
      select new KeyRecord<long>(entity.IsnRefDoc!.Value);

      return context.UserAudit_Queryable_By_IsnEvent(userAuditPkRecords);
    }

    public static IQueryable<IBufMessage> MainOwner_BufMessage_Queryable_Of(
      this IDataContext context,
      System.Collections.Generic.IEnumerable<IRefFile> parents)
    {
      // The null check must come before the select, because the ! only silences nullability and
      // .Value on a null IsnRefDoc would throw.
      var bufMessagePkRecords =
      from p in parents
      where p.KindDoc == 702
      let entity = p
      where entity.IsnRefDoc != null
      select new KeyRecord<long>(entity.IsnRefDoc!.Value);

      return context.BufMessage_Queryable_By_IsnMessage(bufMessagePkRecords);
    }
  }
