/*
 * Checks the model's localized texts: the names that ResourceHelper over
 * ResourceManagerWrapperDelo gives for enum members, types and properties, the names in
 * DisplayAttribute, and the strings of the message catalogs. Keys that have no text must read as
 * null rather than throw.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Briraria.Delo.Platform.Storage.Model.Helpers;
using Briraria.Delo.Platform.Storage.Model.Localization;

namespace Briraria.Delo.Platform.Storage.Model.Tests
{
    /// <summary>Localized names and catalog strings read from the embedded resources.</summary>
    public class ResourceTests
    {
        /// <summary>
        /// Looks up the enum field by the member's name, so only declared members can be passed.
        /// </summary>
        private static DisplayAttribute DisplayOf<TEnum>(TEnum value) where TEnum : struct, Enum =>
            typeof(TEnum).GetField(value.ToString()).GetCustomAttribute<DisplayAttribute>();

        [Fact]
        public void GetEnumString_ReadsTheMemberSummaryText()
        {
            Assert.Equal("Мужской", ResourceHelper<ResourceManagerWrapperDelo>.GetEnumString(Gender.Male));
        }

        [Fact]
        public void DisplayAttributes_GiveTheirNames()
        {
            Assert.Equal("Мужской", DisplayOf(Gender.Male).GetName());
            Assert.Equal("Регионы", typeof(RegionCl).GetCustomAttribute<DisplayAttribute>().GetName());
            Assert.Equal("Ссылка на вид документа",
                typeof(InventorySharedDoc).GetProperty(nameof(InventorySharedDoc.KindDoc)).GetCustomAttribute<DisplayAttribute>().GetName());
        }

        [Fact]
        public void GetResourceName_DropsTheInterfacePrefix()
        {
            // IArCls -> "ArCls_name" and "ArCls_Weight_name".
            Assert.Equal("Тип объекта", ResourceHelper<ResourceManagerWrapperDelo>.GetResourceName<IArCls>());
            Assert.Equal("Вес", ResourceHelper<ResourceManagerWrapperDelo>.GetResourceName(typeof(IArCls), nameof(IArCls.Weight)));
            Assert.Equal("Вес", ResourceHelper<ResourceManagerWrapperDelo>.GetResourceName("ArCls", "Weight"));
        }

        [Fact]
        public void KeysWithoutText_ReadNull()
        {
            // DocRc_name and ControlState_UnderControl_name exist in the designer but the first commit gives no text.
            Assert.Null(ResourceHelper<ResourceManagerWrapperDelo>.GetResourceName<IDocRc>());
            Assert.Null(ResourceHelper<ResourceManagerWrapperDelo>.GetEnumString(ControlState.UnderControl));
            Assert.Null(DisplayOf(ControlState.UnderControl).GetName());
            Assert.Null(DisplayOf(PrepTaskRightAssignType.Temporary).GetName());
            // The value 0 cast to Gender and an unknown table and column read as null too.
            Assert.Null(ResourceHelper<ResourceManagerWrapperDelo>.GetEnumString((Gender)0));
            Assert.Null(ResourceHelper<ResourceManagerWrapperDelo>.GetResourceDescription("NoSuchTable", "NoSuchColumn"));
        }

        [Fact]
        public void Catalogs_ReadTheirOwnStrings()
        {
            Assert.Equal("Добавление РК", CardRightNames.RegDoc);
            // The catalog text comes back as stored, with its line breaks and an unformatted {0}.
            Assert.Equal("\n\n------------------------------------\n\nОтвечающая сторона:\n{0}", ExtProtMessages.EXTPROT_REPLY);
        }

        [Fact]
        public void CatalogKeysWithoutText_ReadNullWithoutThrowing()
        {
            Assert.Null(BusinessErrors.COMPUTE_BY_TRIGGER);
            Assert.Null(SystemErrors.WrongType);
            // ResourceManager.GetString gives null for a key the resources lack.
            Assert.Null(CardRightNames.ResourceManager.GetString("NoSuchKey"));
        }
    }
}
