/*
 * Builds deferred queries that return the sign, who, journal, notification-event and
 * project-execution rows linked to departments by a string key. Each link comes as a pair of
 * methods. A "By" method turns key records into a queryable with context.AsQueryable and keeps the
 * rows whose column equals some key's Item1. An "Of" method projects each department's Due into a
 * KeyRecord<String> and delegates to the matching "By" method. Nothing runs against storage until
 * the result is enumerated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Xml.Serialization;

using Briraria.Delo.Platform.Storage;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Platform.Storage.Model
{
  public static partial class DataContextGeneratedExtensions
  {
    /// <summary>
    /// Keeps DocSigns whose DuePerson equals any key's Item1; because the filter is Any, a key
    /// listed twice does not repeat a row, and an empty key list matches nothing.
    /// </summary>
    public static IQueryable<IDocSign> DocSign_Queryable_By_DuePerson(this IDataContext context, IEnumerable<KeyRecord<String>> departmentPkRecords)
    {
      // The key records become a queryable so that the Any test below stays part of one composed
      // query over the data context instead of a local loop.
      var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
      return context.DocSigns.Where(c => pksAsQueryable.Any(k => c.DuePerson == k.Item1));
    }

    /// <summary>
    /// Maps each department to a one-field key from its Due, so a caller holding departments gets
    /// their DocSigns without building keys; the projection is lazy.
    /// </summary>
    public static IQueryable<IDocSign> DocSigns_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
      var pks = parents.Select(entity => new KeyRecord<String>(entity.Due));
      return context.DocSign_Queryable_By_DuePerson(pks);
    }

    /// <summary>
    /// Same filter as the DocSign query, applied to DocWhos by DuePerson.
    /// </summary>
    public static IQueryable<IDocWho> DocWho_Queryable_By_DuePerson(this IDataContext context, IEnumerable<KeyRecord<String>> departmentPkRecords)
    {
      var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
      return context.DocWhos.Where(c => pksAsQueryable.Any(k => c.DuePerson == k.Item1));
    }

    public static IQueryable<IDocWho> DocWho_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
      var pks = parents.Select(entity => new KeyRecord<String>(entity.Due));
      return context.DocWho_Queryable_By_DuePerson(pks);
    }

    /// <summary>
    /// Journals refer to departments through two columns; this one matches on DueCorresp, while the
    /// method below matches on DueAdresat.
    /// </summary>
    public static IQueryable<IJournal> Journal_Queryable_By_DueCorresp(this IDataContext context, IEnumerable<KeyRecord<String>> departmentPkRecords)
    {
      var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
      return context.Journals.Where(c => pksAsQueryable.Any(k => c.DueCorresp == k.Item1));
    }

    /// <summary>
    /// Journals where any given department's Due is the correspondent.
    /// </summary>
    public static IQueryable<IJournal> CorrespInJournals_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
      var pks = parents.Select(entity => new KeyRecord<String>(entity.Due));
      return context.Journal_Queryable_By_DueCorresp(pks);
    }

    /// <summary>
    /// Matches on DueAdresat, so a journal is returned when its addressee key is among the given
    /// keys.
    /// </summary>
    public static IQueryable<IJournal> Journal_Queryable_By_DueAdresat(this IDataContext context, IEnumerable<KeyRecord<String>> departmentPkRecords)
    {
      var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
      return context.Journals.Where(c => pksAsQueryable.Any(k => c.DueAdresat == k.Item1));
    }

    /// <summary>
    /// Journals where any given department's Due is the addressee.
    /// </summary>
    public static IQueryable<IJournal> AdresatInJournals_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
      var pks = parents.Select(entity => new KeyRecord<String>(entity.Due));
      return context.Journal_Queryable_By_DueAdresat(pks);
    }

    /// <summary>
    /// Filters NtfyEvents by DuePerson against the key records.
    /// </summary>
    public static IQueryable<INtfyEvent> NtfyEvent_Queryable_By_DuePerson(this IDataContext context, IEnumerable<KeyRecord<String>> departmentPkRecords)
    {
      var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
      return context.NtfyEvents.Where(c => pksAsQueryable.Any(k => c.DuePerson == k.Item1));
    }

    public static IQueryable<INtfyEvent> NtfyEvents_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
      var pks = parents.Select(entity => new KeyRecord<String>(entity.Due));
      return context.NtfyEvent_Queryable_By_DuePerson(pks);
    }

    /// <summary>
    /// Filters PrjExecs by DuePerson, following the same pattern as the other methods.
    /// </summary>
    public static IQueryable<IPrjExec> PrjExec_Queryable_By_DuePerson(this IDataContext context, IEnumerable<KeyRecord<String>> departmentPkRecords)
    {
      var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
      return context.PrjExecs.Where(c => pksAsQueryable.Any(k => c.DuePerson == k.Item1));
    }

    public static IQueryable<IPrjExec> PrjExecs_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
      var pks = parents.Select(entity => new KeyRecord<String>(entity.Due));
      return context.PrjExec_Queryable_By_DuePerson(pks);
    }
  }
}
