// A short tour of the library on the in-memory context of stubs/.
using System;
using System.Linq;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Delo.Platform.Storage.Model.Helpers;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;

// Builds an in-memory data context and adds two documents and three files that point at them
// through IsnObject. It then prints the results of a key lookup, a relation query, a named query
// called on an unsaved link, a primary-key record and a localized enum name.
var context = InMemoryContext.Create<IDataContext>();

var doc = InMemoryContext.Add(context, context.CreateDocRc());
doc.IsnDoc = 1;
doc.KindDoc = 1;
doc.FreeNum = "1-ОГ";
var other = InMemoryContext.Add(context, context.CreateDocRc());
other.IsnDoc = 2;
other.KindDoc = 2;
other.FreeNum = "2-ВХ";

// Each tuple holds the owning IsnDoc, the RefFileType and the file name.
foreach (var (isn, type, name) in new[] { (1L, 1L, "Письмо.docx"), (1L, 5L, "Виза.pdf"), (2L, 1L, "Ответ.docx") })
{
    var file = InMemoryContext.Add(context, context.CreateRefFile());
    file.IsnObject = isn;
    file.RefFileType = type;
    file.Name = name;
}

// The link is never added to the context; Owner below is given only its KindDoc and IsnRefDoc.
var link = context.CreateRefLink();
link.KindDoc = 2;
link.IsnRefDoc = 2;

Console.WriteLine("Key lookup DocRc_Queryable_By_IsnDoc(2): " +
    string.Join(", ", context.DocRc_Queryable_By_IsnDoc(new[] { new KeyRecord<long>(2) }).Select(d => d.FreeNum)));
// The relation tests expect only files of type 1, so the type 5 file of doc 1 is not printed.
Console.WriteLine("Relation RefFiles_Queryable_Of(doc 1): " +
    string.Join(", ", context.RefFiles_Queryable_Of(new[] { doc }).Select(f => f.Name)));
Console.WriteLine("Named query refLink.Owner (kind 2): " +
    string.Join(", ", link.Owner(context).Cast<IDocRc>().Select(d => d.FreeNum)));
Console.WriteLine("Key record of doc 1: " + doc.GetPrimaryKeyRecord().Item1);
Console.WriteLine("Localized name of Gender.Male: " + ResourceHelper<ResourceManagerWrapperDelo>.GetEnumString(Gender.Male));
