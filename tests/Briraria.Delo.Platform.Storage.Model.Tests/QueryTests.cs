/*
 * Exercises the model's generated query extensions against the in-memory context: lookups by sets
 * of key records, relations from parent rows to their children, named queries called on single
 * entities, and primary-key records. Each test fills its own context through Add and reads it back
 * through the queries under test. Entities made with InMemoryEntity.Create and never added serve
 * only as query arguments. Rows are seeded so that they differ in one part of a key or filter,
 * which lets each assertion show which part decides the match.
 */
using System;
using System.Linq;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;

namespace Briraria.Delo.Platform.Storage.Model.Tests
{
    /// <summary>Lookups, relations, named queries and key records on the in-memory context.</summary>
    public class QueryTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts with an empty context.
        /// </summary>
        private readonly IDataContext _context = InMemoryContext.Create<IDataContext>();

        /// <summary>
        /// Sets the properties before storing the entity under T and returns the same object. Rows
        /// are kept per type, so T must be the interface that the queries read.
        /// </summary>
        private T Add<T>(Action<T> fill) where T : class, IKeyedEntity
        {
            var entity = InMemoryEntity.Create<T>();
            fill(entity);
            return InMemoryContext.Add(_context, entity);
        }

        /// <summary>
        /// Keys(1, 3) gives two one-part records with Item1 1 and 3; Keys() gives an empty array.
        /// </summary>
        private static KeyRecord<long>[] Keys(params long[] keys) => keys.Select(k => new KeyRecord<long>(k)).ToArray();

        [Fact]
        public void KeyLookup_ReturnsRowsWhoseKeyIsInTheSet()
        {
            Add<IDocRc>(d => { d.IsnDoc = 1; d.FreeNum = "a"; });
            Add<IDocRc>(d => { d.IsnDoc = 2; d.FreeNum = "b"; });
            Add<IDocRc>(d => { d.IsnDoc = 3; d.FreeNum = "c"; });

            // Keys 1 and 3 select a and c and skip row 2; the names are sorted because the
            // lookup's row order is not relied on.
            var found = _context.DocRc_Queryable_By_IsnDoc(Keys(1, 3)).Select(d => d.FreeNum);

            Assert.Equal(new[] { "a", "c" }, found.OrderBy(n => n));
        }

        [Fact]
        public void EmptyKeySetGivesNothing_DuplicateKeysGiveOneRow()
        {
            Add<IDocRc>(d => d.IsnDoc = 1);

            // An empty key set matches nothing, and key 1 given twice still yields one row.
            Assert.Empty(_context.DocRc_Queryable_By_IsnDoc(Keys()));
            Assert.Single(_context.DocRc_Queryable_By_IsnDoc(Keys(1, 1)));
        }

        [Fact]
        public void CompositeExpressionBuiltLookup_MatchesBothParts()
        {
            Add<IForumDue>(f => { f.DueDep = "D1"; f.IsnForumTheme = 5; });
            Add<IForumDue>(f => { f.DueDep = "D1"; f.IsnForumTheme = 6; });
            Add<IForumDue>(f => { f.DueDep = "D2"; f.IsnForumTheme = 5; });

            // The rows D1/6 and D2/5 each match only one part of the key, so D1/5 alone is
            // returned, once, although that key is passed twice.
            var found = _context.ForumDue_Queryable_By_DueDepAndIsnForumTheme(new[] { new KeyRecord<string, long>("D1", 5), new KeyRecord<string, long>("D1", 5) }).ToList();

            Assert.Equal(("D1", 5L), (found.Single().DueDep, found.Single().IsnForumTheme.Value));
        }

        [Fact]
        public void LookupWithFixedFilter_KeepsOnlyItsKind()
        {
            // Both rows share RefIsn 7; each lookup keeps only its fixed KindObj: 105 for the
            // docgroup lookup, 104 for the department lookup.
            Add<IListItems>(i => { i.RefIsn = 7; i.KindObj = 105; i.Note = "docgroup"; });
            Add<IListItems>(i => { i.RefIsn = 7; i.KindObj = 104; i.Note = "department"; });

            Assert.Equal("docgroup", _context.ListItems_Queryable_By_DocgroupClIsnNode(Keys(7)).Single().Note);
            Assert.Equal("department", _context.ListItems_Queryable_By_DepartmentIsnNode(Keys(7)).Single().Note);
        }

        [Fact]
        public void Relation_ReturnsChildrenOfParents_AndNullKeyedParentsAddNothing()
        {
            var doc = Add<IDocRc>(d => d.IsnDoc = 1);
            var unsaved = Add<IDocRc>(d => d.IsnDoc = null);
            Add<IRefFile>(f => { f.IsnObject = 1; f.RefFileType = 1; f.Name = "card file"; });
            Add<IRefFile>(f => { f.IsnObject = 1; f.RefFileType = 5; f.Name = "visa file"; });
            Add<IRefFile>(f => { f.IsnObject = 2; f.RefFileType = 1; f.Name = "other card"; });

            // Only the type 1 file of doc 1 is returned; the type 5 file and the file of object 2
            // are left out, and the parent whose IsnDoc is null adds nothing.
            Assert.Equal("card file", _context.RefFiles_Queryable_Of(new[] { doc, unsaved }).Single().Name);
            Assert.Empty(_context.RefFiles_Queryable_Of(new[] { unsaved }));
        }

        [Fact]
        public void StringKeyedReference_PassesTheKeyThrough()
        {
            Add<IDepartment>(d => { d.Due = "0.1."; d.Surname = "first"; });
            Add<IDepartment>(d => { d.Due = "0.2."; d.Surname = "second"; });
            // This row is never added; its DueDep string serves as the Department key.
            var due = InMemoryEntity.Create<IForumDue>();
            due.DueDep = "0.2.";

            Assert.Equal("second", _context.Department_Queryable_Of(new[] { due }).Single().Surname);
        }

        [Fact]
        public void NamedQueries_RefFilesAndSevAssociation()
        {
            var doc = Add<IDocRc>(d => d.IsnDoc = 12);
            Add<IRefFile>(f => { f.IsnObject = 12; f.RefFileType = 1; f.Name = "card file"; });
            Add<IRefFile>(f => { f.IsnObject = 12; f.RefFileType = 9; f.Name = "message file"; });
            // Only the DOC_RC row with ObjectId ISN#12 belongs to doc 12; the bare 12 and the
            // PRJ_RC row are not returned. The docgroup is matched by its Due.
            Add<ISevAssociation>(a => { a.ObjectId = "ISN#12"; a.ObjectName = "DOC_RC"; a.GlobalId = "doc"; });
            Add<ISevAssociation>(a => { a.ObjectId = "12"; a.ObjectName = "DOC_RC"; a.GlobalId = "no prefix"; });
            Add<ISevAssociation>(a => { a.ObjectId = "ISN#12"; a.ObjectName = "PRJ_RC"; a.GlobalId = "other table"; });
            var docgroup = InMemoryEntity.Create<IDocgroupCl>();
            docgroup.Due = "0.1.";
            Add<ISevAssociation>(a => { a.ObjectId = "0.1."; a.ObjectName = "DOCGROUP_CL"; a.GlobalId = "docgroup"; });

            Assert.Equal("card file", doc.RefFiles(_context).Single().Name);
            Assert.Equal("doc", doc.SevAssociation(_context).Single().GlobalId);
            Assert.Equal("docgroup", docgroup.SevAssociation(_context).Single().GlobalId);
        }

        [Fact]
        public void Owner_FollowsTheKind_AndAnUnknownKindThrows()
        {
            // Every row carries key 4, so only the kind decides which table Owner reads.
            Add<IDocRc>(d => { d.IsnDoc = 4; d.FreeNum = "doc"; });
            Add<IPrjRc>(p => { p.IsnPrj = 4; p.FreeNum = "project"; });
            var resolution = Add<IResolution>(r => { r.IsnResolution = 4; r.ResolutionText = "resolution"; });
            Add<IRefLink>(l => { l.IsnRefLink = 1; l.KindDoc = 4; l.IsnRefDoc = 4; });
            Add<IOrganizCl>(o => { o.IsnNode = 4; o.ClassifName = "organization"; });
            Add<ICitizen>(c => { c.IsnCitizen = 4; c.Surname = "citizen"; });
            IRefLink Link(long kind) { var l = InMemoryEntity.Create<IRefLink>(); l.KindDoc = kind; l.IsnRefDoc = 4; return l; }
            IAddress Address(long kind) { var a = InMemoryEntity.Create<IAddress>(); a.KindOwner = kind; a.IsnOwner = 4; return a; }

            // Kind 3 reads the document and kind 7 the project, and the resolution's stored link
            // leads back to the resolution. Kind 5 throws at the call itself, before anything is
            // enumerated.
            Assert.Equal("doc", ((IDocRc)Link(3).Owner(_context).Single()).FreeNum);
            Assert.Equal("project", ((IPrjRc)Link(7).Owner(_context).Single()).FreeNum);
            Assert.Equal("resolution", ((IResolution)resolution.RefLinks(_context).Single().Owner(_context).Single()).ResolutionText);
            Assert.Throws<ArgumentOutOfRangeException>(() => Link(5).Owner(_context));
            // For addresses, KindOwner 106 (OwnerKind.Organization) reads the organization, 109
            // the citizen, and 104 throws.
            Assert.Equal("organization", ((IOrganizCl)Address(106).Owner(_context).Single()).ClassifName);
            Assert.Equal("citizen", ((ICitizen)Address(109).Owner(_context).Single()).Surname);
            Assert.Throws<ArgumentOutOfRangeException>(() => Address(104).Owner(_context));
        }

        [Fact]
        public void PareLink_FindsTheSwappedRowOfThePairedClassifier()
        {
            // Row 2 has the paired classifier 11 and both ends swapped, so it is found. Row 3 has
            // the same swapped ends but classifier 12, so it is not. Classifier 99 has no LinkCl
            // row and finds nothing.
            Add<ILinkCl>(l => { l.IsnLclassif = 10; l.IsnPareLink = 11; });
            var link = Add<IRefLink>(l => { l.IsnCllink = 10; l.KindDoc = 1; l.IsnRefDoc = 100; l.KindLinkedDoc = 7; l.IsnLinkedDoc = 200; });
            Add<IRefLink>(l => { l.IsnRefLink = 2; l.IsnCllink = 11; l.KindDoc = 7; l.IsnRefDoc = 200; l.KindLinkedDoc = 1; l.IsnLinkedDoc = 100; });
            Add<IRefLink>(l => { l.IsnRefLink = 3; l.IsnCllink = 12; l.KindDoc = 7; l.IsnRefDoc = 200; l.KindLinkedDoc = 1; l.IsnLinkedDoc = 100; });
            var unpaired = InMemoryEntity.Create<IRefLink>();
            unpaired.IsnCllink = 99;
            unpaired.KindDoc = 1; unpaired.IsnRefDoc = 100; unpaired.KindLinkedDoc = 7; unpaired.IsnLinkedDoc = 200;

            Assert.Equal(2, link.PareLink(_context).Single().IsnRefLink);
            Assert.Empty(unpaired.PareLink(_context));
        }

        [Fact]
        public void LinkedOwner_ReadsProjectsForKind7_AndDocumentsOfTheSameKindOtherwise()
        {
            // Kind 7 reads project 5 as KindDoc 7, with its PrjDate given as DocDate. Kind 2 reads
            // document 5, whose KindDoc is 2. Kind 3 finds nothing.
            Add<IPrjRc>(p => { p.IsnPrj = 5; p.PrjDate = new DateTime(2024, 1, 2); });
            Add<IDocRc>(d => { d.IsnDoc = 5; d.KindDoc = 2; d.DocDate = new DateTime(2024, 3, 4); });
            IRefLink Link(long kind) { var l = InMemoryEntity.Create<IRefLink>(); l.KindLinkedDoc = kind; l.IsnLinkedDoc = 5; return l; }

            var project = Link(7).LinkedOwner(_context).Single();
            var document = Link(2).LinkedOwner(_context).Single();

            Assert.Equal((7L, new DateTime(2024, 1, 2)), (project.KindDoc.Value, project.DocDate.Value));
            Assert.Equal((2L, new DateTime(2024, 3, 4)), (document.KindDoc.Value, document.DocDate.Value));
            Assert.Empty(Link(3).LinkedOwner(_context));
        }

        [Fact]
        public void InventoryRows_ReadTheAttributeValuesByName()
        {
            var values = InMemoryEntity.Create<IArPrjValue>();
            values["InventoryCategory"] = "A";
            values["InventoryYear"] = "2024";
            Add<IPrjRc>(p => { p.IsnPrj = 8; p.FreeNum = "project"; p.ArPrjValue = values; });
            var rcValues = InMemoryEntity.Create<IArRcValue>();
            rcValues["InventoryCategory"] = "B";
            Add<IDocRc>(d => { d.IsnDoc = 8; d.KindDoc = 3; d.FreeNum = "doc"; d.ArRcValue = rcValues; });
            var projectInventory = Add<IInventory>(i => { i.IsnInventory = 1; i.KindDoc = 7; i.IsnDocRc = 8; });
            Add<IInventory>(i => { i.IsnInventory = 2; i.KindDoc = 3; i.IsnDocRc = 8; });

            // Inventory 1 of kind 7 yields the project with its ArPrjValue values. Inventory 2 of
            // kind 3 yields the document with its ArRcValue values, where InventoryYear was never
            // set and reads as null.
            var row = projectInventory.InventorySharedDoc(_context).Single();
            var byKey = _context.InventorySharedDoc_Queryable_By_InventoryIsnInventory(Keys(2)).Single();

            Assert.Equal(("project", 7L, "A", "2024"), (row.FreeNum, row.KindDoc.Value, row.InventoryCategory, row.InventoryYear));
            Assert.Equal(("doc", 3L, "B", null), (byKey.FreeNum, byKey.KindDoc.Value, byKey.InventoryCategory, byKey.InventoryYear));
        }

        [Fact]
        public void ReadsThroughAMissingRow_GiveNullAsInTheDatabase()
        {
            // This document has no ArRcValue, so its attributes are read through a missing row and
            // must give null rather than throw.
            Add<IDocRc>(d => { d.IsnDoc = 4401; d.KindDoc = 3; d.FreeNum = "44/1"; });
            var inventory = Add<IInventory>(i => { i.KindDoc = 3; i.IsnDocRc = 4401; });
            var card = Add<IUserCard>(c => { c.IsnLclassif = 90; c.Due = "0.9."; });
            var department = InMemoryEntity.Create<IDepartment>();
            department.DepartmentDue = "0.9.";
            var cabinet = InMemoryEntity.Create<ICabinet>();
            cabinet.Department = department;
            Add<IUserCabinet>(u => { u.IsnLclassif = 90; u.HomeCabinet = 1; u.Cabinet = cabinet; });
            // The second cabinet row has no Cabinet, so reading through it must give null; only
            // the row whose department's DepartmentDue is 0.9. comes back.
            Add<IUserCabinet>(u => { u.IsnLclassif = 90; u.HomeCabinet = 2; });

            var row = inventory.InventorySharedDoc(_context).Single();

            Assert.Equal(("44/1", null, null), (row.FreeNum, row.InventoryCategory, row.InventoryYear));
            Assert.Equal(1L, card.UserCabinets(_context).Single().HomeCabinet);
            Assert.Equal(1L, _context.UserCabinets_Queryable_By_UserCardIsnLclassifAndDue(new[] { new KeyRecord<long, string>(90, "0.9.") }).Single().HomeCabinet);
        }

        [Fact]
        public void CanWriteOffUsers_KeepsUsersWhoseEighthFunclistCharacterIs1()
        {
            // Every card carries the nomenclature's Due. The eighth character is 1 in 00000001000
            // and 0 in 10000000100, while 0000001 has only seven characters and is left out
            // without an error.
            var nomenkl = Add<INomenklCl>(n => { n.IsnLclassif = 30; n.Due = "0.1."; });
            Add<IUserCl>(u => { u.IsnLclassif = 1; u.ClassifName = "can"; });
            Add<IUserCl>(u => { u.IsnLclassif = 2; u.ClassifName = "cannot"; });
            Add<IUserCl>(u => { u.IsnLclassif = 3; u.ClassifName = "short"; });
            Add<IUserCard>(c => { c.IsnLclassif = 1; c.Due = "0.1."; c.Funclist = "00000001000"; });
            Add<IUserCard>(c => { c.IsnLclassif = 2; c.Due = "0.1."; c.Funclist = "10000000100"; });
            Add<IUserCard>(c => { c.IsnLclassif = 3; c.Due = "0.1."; c.Funclist = "0000001"; });

            Assert.Equal("can", nomenkl.CanWriteOffUsers(_context).Single().ClassifName);
            Assert.Equal("can", _context.CanWriteOffUsers_Queryable_By_NomenklClIsnLclassif(Keys(30)).Single().ClassifName);
        }

        [Fact]
        public void KeyRecords_TakeThePartsInOrder_AndNullWhenARequiredPartIsMissing()
        {
            // A record is null until its required parts are set. The folder's parts come as
            // IsnFolder, then IsnUser. The access card's record exists with only IsnRefDoc set,
            // and its second part is null.
            var doc = InMemoryEntity.Create<IDocRc>();
            var folder = InMemoryEntity.Create<IBufUserFolder>();
            folder.IsnUser = 2;
            var card = InMemoryEntity.Create<IRefAccessCard>();
            card.IsnRefDoc = 3;

            Assert.Null(doc.GetPrimaryKeyRecord());
            doc.IsnDoc = 1;
            Assert.Equal(1, doc.GetPrimaryKeyRecord().Item1);
            Assert.Null(folder.GetPrimaryKeyRecord());
            folder.IsnFolder = 1;
            Assert.Equal((1L, 2L), (folder.GetPrimaryKeyRecord().Item1, folder.GetPrimaryKeyRecord().Item2));
            Assert.Equal((3L, null), (card.GetPrimaryKeyRecord().Item1, card.GetPrimaryKeyRecord().Item2));
        }
    }
}
