/*
 * Extends IDataContext with query builders keyed by BufMessage IsnMessage values. Key lists are
 * turned into queryables via AsQueryable and combined with RefFiles or BufMessages, so the key
 * filter becomes part of the composed query instead of running over loaded entities.
 * RefFiles_Queryable_Of takes the keys from the entities and delegates to the key-based RefFiles
 * query.
 */
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Collections.Generic;
using System.Linq;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        ///     Gets a queryable collection of RefFiles, by BufMessage.IsnMessage
        /// </summary>
        public static IQueryable<IRefFile> RefFiles_Queryable_By_BufMessageIsnMessage(this IDataContext context, IEnumerable<KeyRecord<long>> bufMessagePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(bufMessagePkRecords);
            // Keeps RefFiles whose IsnObject is among the keys and whose RefFileType is 9; because
            // Any acts as an existence test, a key listed twice does not return a file twice.
            return from c in context.RefFiles where pksAsQueryable.Any(k => c.IsnObject == k.Item1) && c.RefFileType == 9 select c;
        }

        /// <summary>
        ///     Gets a queryable collection of RefFiles of the given <see cref="IBufMessage"/> entities
        /// </summary>
        public static IQueryable<IRefFile> RefFiles_Queryable_Of(this IDataContext context, IEnumerable<IBufMessage> parents)
        {
            // Entities with a null IsnMessage are skipped, so if no parent has a key the query
            // returns nothing.
            var keys = parents.Where(entity => (entity.IsnMessage != null)).Select(entity => new KeyRecord<long>(entity.IsnMessage.Value));
            return context.RefFiles_Queryable_By_BufMessageIsnMessage(keys);
        }

        public static IQueryable<IRepeatResult> Repeat_Queryable_By_BufMessageIsnMessage(this IDataContext context,
            IEnumerable<KeyRecord<long>> bufMessagePkRecords)
        {
            // Returns one result for each BufMessage row reached through the keys. IsRepeat is
            // true when one of that message's fields has a GuidDoc equal to an SevAssociation
            // GlobalId, either exactly or with its hyphens removed; a null GuidDoc is compared as
            // an empty string.
            return context.AsQueryable(bufMessagePkRecords)
                .SelectMany(pk => context.BufMessages.Where(entity => pk.Item1 == entity.IsnMessage),
                (keyRecord, attached) => new JoinResult<KeyRecord<long>, IBufMessage>
                {
                    Left = keyRecord,
                    Right = attached
                })
                .SelectMany(joinResult => context.BufMessages.Where(p => p.IsnMessage == joinResult.Right.IsnMessage)
                .Select(p => new RepeatResult
                {
                    IsRepeat = context.BufMessageFields.Any(f => f.IsnMessage == p.IsnMessage &&
                        context.SevAssociations.Any(s => s.GlobalId == f.GuidDoc || s.GlobalId == (f.GuidDoc == null ? "" : f.GuidDoc.Replace("-", ""))) &&
                        (p.StatusMessage == 1 || p.StatusMessage == 2 || p.StatusMessage == 4 ||
                        (p.StatusMessage != 1 && p.StatusMessage != 2 && p.StatusMessage != 4)))
                })
                .OfType<IRepeatResult>()
            );
        }
    }
}
