using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Briraria.Platform.Storage;
using PlatformTexts = Briraria.Platform.Common.Properties.Resources;
using ModelTexts = Briraria.Delo.Platform.Storage.Model.Properties.Resources;

namespace Briraria.Delo.Platform.Storage.Model.Tests
{
    /// <summary>View and result classes (by-name indexer, keys, modified flags, validation).</summary>
    public class ViewClassTests
    {
        // Every class with a by-name indexer ("__Item") and modified flags; SimpleEntity has neither flags nor properties.
        public static IEnumerable<object[]> ViewClasses() =>
            typeof(ProtView).Assembly.GetTypes()
                .Where(t => t.IsClass && t.GetProperty("__Item") != null && t.GetMethod("IsModified", new[] { typeof(string) }) != null)
                .OrderBy(t => t.Name).Select(t => new object[] { t });

        private static PropertyInfo[] Props(Type t) =>
            t.GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0).ToArray();

        // A non-default value, distinct per property within a class.
        private static object Sample(Type type, int i) => (Nullable.GetUnderlyingType(type) ?? type) switch
        {
            var t when t == typeof(long) => 1000L + i,
            var t when t == typeof(int) => 100 + i,
            var t when t == typeof(string) => "v" + i,
            var t when t == typeof(DateTime) => new DateTime(2020, 1, 1).AddDays(i),
            var t when t.IsEnum => Enum.GetValues(t).Cast<object>().Last(),
            var t => t == typeof(bool) ? true : throw new NotSupportedException(t.Name),
        };

        // The indexer works in the interface's width: int properties travel as boxed long.
        private static object ByName(object v) => v is int n ? (long)n : v;

        private static List<ValidationResult> Validate(object o)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(o, new ValidationContext(o), results, validateAllProperties: true);
            return results;
        }

        [Fact]
        public void InventorySharedDoc_SetByName_GivesKeyInOrderAndModifiedFlags()
        {
            var doc = new InventorySharedDoc();
            IKeyedEntity entity = doc;
            entity["IsnDoc"] = 42L;
            entity["KindDoc"] = 7L;

            Assert.Equal(new object[] { 7L, 42L }, entity.KeyValues);
            Assert.True(doc.IsModified("KindDoc") && doc.IsModified("IsnDoc"));
            Assert.False(doc.IsModified("Annotat"));
            Assert.Equal(typeof(IInventorySharedDoc), entity.GetMainInterface());
        }

        // For each property: no flag before a set; re-assigning the current value flags it and only it;
        // a by-name write lands in that typed property; a typed write reads back by name; an int property's
        // by-name write beyond int throws OverflowException and leaves the flag clear.
        [Theory]
        [MemberData(nameof(ViewClasses))]
        public void Indexer_ReadsAndWritesEachProperty_AndFlagsOnlyIt(Type type)
        {
            var props = Props(type);
            for (var i = 0; i < props.Length; i++)
            {
                var p = props[i];
                dynamic o = Activator.CreateInstance(type);
                bool Modified(string n) => o.IsModified(n);
                Assert.All(props, q => Assert.False(Modified(q.Name), q.Name));

                if (p.PropertyType == typeof(int))
                {
                    Assert.Throws<OverflowException>(() => { o[p.Name] = 3_000_000_000L; });
                    Assert.False(Modified(p.Name), p.Name);
                }

                p.SetValue(o, p.GetValue(o));
                Assert.Equal(new[] { p.Name }, props.Where(q => Modified(q.Name)).Select(q => q.Name));

                var v = Sample(p.PropertyType, i);
                o[p.Name] = ByName(v);
                Assert.Equal(v, p.GetValue(o));

                var w = Sample(p.PropertyType, i + 50);
                p.SetValue(o, w);
                Assert.Equal(ByName(w), (object)o[p.Name]);
            }
        }

        [Theory]
        [MemberData(nameof(ViewClasses))]
        public void UnknownOrMiscasedName_Throws(Type type)
        {
            dynamic o = Activator.CreateInstance(type);
            var p = Props(type)[0];
            foreach (var name in new[] { p.Name.ToLowerInvariant(), p.Name.ToUpperInvariant(), "Nope" })
            {
                Assert.Throws<ArgumentOutOfRangeException>("name", () => o[name]);
                Assert.Throws<ArgumentOutOfRangeException>("name", () => { o[name] = ByName(Sample(p.PropertyType, 0)); });
                Assert.Throws<ArgumentOutOfRangeException>("propertyName", () => (bool)o.IsModified(name));
            }
        }

        [Fact]
        public void SimpleEntityAndProtView_KeysNamesAndMainInterface()
        {
            var keys = new object[] { 1L, "a" };
            var e = new SimpleEntity(keys);
            keys[1] = "b";

            Assert.Same(keys, e.KeyValues);
            Assert.Equal("b", e.KeyValues[1]);
            foreach (var name in new[] { "KeyValues", "Item", "" })
            {
                Assert.Throws<ArgumentOutOfRangeException>("name", () => e[name]);
                Assert.Throws<ArgumentOutOfRangeException>("name", () => e[name] = 1L);
            }
            Assert.Equal(typeof(IKeyedEntity), e.GetMainInterface());

            IKeyedEntity view = new ProtView { RefIsn = 5L, TableId = "t" };
            Assert.Empty(view.KeyValues);
            Assert.Equal(typeof(IProtView), view.GetMainInterface());
        }

        [Fact]
        public void MaxLength_AllowsTheLimit_AndReportsWithThePlatformText()
        {
            var item = new ProtocolResultItem { Message = new string('x', 2000), StatusCategory = ResultStatusCategory.Success };
            Assert.Empty(Validate(item));

            item.Message += "x";
            var error = Assert.Single(Validate(item));

            // DataAnnotations names the field by its [Display] resource text, or by the member name when that
            // resource has no text (DisplayAttribute.GetName() returns null).
            var field = ModelTexts.ProtocolResultItem_Message_name ?? nameof(ProtocolResultItem.Message);
            Assert.Equal(string.Format(PlatformTexts.maxlength, field, 2000), error.ErrorMessage);
            Assert.Equal(new[] { nameof(ProtocolResultItem.Message) }, error.MemberNames);
        }

        // Every [Range] here spans its property's whole type (there is no value that can violate it, and no view
        // class carries [Required]), so the extremes must pass, including PrjRcDossier's double bounds.
        [Theory]
        [MemberData(nameof(ViewClasses))]
        public void Range_AdmitsTheExtremesOfEachType(Type type)
        {
            foreach (var low in new[] { true, false })
            {
                var o = Activator.CreateInstance(type);
                foreach (var p in Props(type).Where(p => p.PropertyType == typeof(long?) || p.PropertyType == typeof(long)))
                    p.SetValue(o, low ? long.MinValue : long.MaxValue);
                foreach (var p in Props(type).Where(p => p.PropertyType == typeof(int)))
                    p.SetValue(o, low ? int.MinValue : int.MaxValue);
                Assert.Empty(Validate(o));
            }
        }
    }
}
