/*
 * Declares a keyed storage entity for one Ar item. It holds owner, UI and API name strings, a
 * status and type, numeric limits and flags, and class references. It also exposes three
 * collections, of categories, document groups and value lists, that hang off the item; IArDocgroup
 * and IArValueList each point back to it through an ArDescript reference.
 */
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IArDescript : IKeyedEntity
   {
      #nullable enable
      long? IsnArDescript { get; set; }
      #nullable disable

      string Owner { get; set; }
      string UiName { get; set; }
      string ApiName { get; set; }
      string GqlApiName { get; set; }
      string Status { get; set; }
      string ArType { get; set; }

      #nullable enable
      long? UseListFlag { get; set; }
      long? IsMultiline { get; set; }
      long? MaxLen { get; set; }
      long? ArPrecision { get; set; }
      /// <summary>
      /// MaxVal and MinVal are decimal?, so a missing bound is null rather than a sentinel number.
      /// </summary>
      decimal? MaxVal { get; set; }
      decimal? MinVal { get; set; }
      /// <summary>
      /// DefVal and FrmStr sit in the enabled nullable region but are plain string, so they are
      /// annotated non-null; only the numeric members in this block may be null.
      /// </summary>
      string DefVal { get; set; }
      string FrmStr { get; set; }
      long? IsnClsObject { get; set; }
      long? IsnClsControl { get; set; }
      #nullable disable

      string ClsExpression { get; set; }

      #nullable enable
      long? UiReadonly { get; set; }
      long? NoCopy { get; set; }
      long? AddProtInfo { get; set; }
      long? SendEnabled { get; set; }
      #nullable disable

      IEnumerable<IArCategory> ArCategories { get; set; }
      IEnumerable<IArDocgroup> ArDocgroups { get; set; }
      IEnumerable<IArValueList> ArValueLists { get; set; }
   }
}
