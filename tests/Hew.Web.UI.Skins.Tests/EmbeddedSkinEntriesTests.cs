/*
 * Checks that, under each of two namespaces, the skins assembly holds exactly the classes named in
 * a fixed table, and that each class carries one base skin entry and one "Blue" entry, both naming
 * the table's control and the class itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.Web;
using Xunit;
namespace Hew.Web.UI.Skins.Tests
{
    public class EmbeddedSkinEntriesTests
    {
        /// <summary>
        /// Maps a class's simple name to the control name its entries must carry; several classes
        /// share one, such as RadDatePicker and RadTimeView both mapping to "Calendar".
        /// </summary>
        private static readonly Dictionary<string, string> ControlNames = new Dictionary<string, string>
        {
            { "RadAjaxLoadingPanel", "Ajax" }, { "RadCalendar", "Calendar" }, { "RadDataPager", "DataPager" },
            { "RadDateInput", "Input" }, { "RadDatePicker", "Calendar" }, { "RadDateTimePicker", "Calendar" },
            { "RadFilter", "Filter" }, { "RadGrid", "Grid" }, { "RadListView", "ListView" },
            { "RadMaskedTextBox", "Input" }, { "RadMenu", "Menu" }, { "RadMonthYearPicker", "Calendar" },
            { "RadNumericTextBox", "Input" }, { "RadTextBox", "Input" }, { "RadTimePicker", "Calendar" },
            { "RadTimeView", "Calendar" }, { "RadTreeList", "TreeList" },
        };

        [Theory]
        [InlineData("Hew.Web.UI.Skins")]
        [InlineData("Telerik.Web.UI.Skins")]
        public void EachClassGivesABaseAndABlueEntryUnderItsControlName(string ns)
        {
            List<Type> classes = typeof(RadGrid).Assembly.GetTypes().Where(t => t.Namespace == ns).ToList();
            // Comparing sorted names fails on any missing or extra class, whatever order
            // reflection returns.
            Assert.Equal(ControlNames.Keys.OrderBy(n => n), classes.Select(t => t.Name).OrderBy(n => n));
            foreach (Type type in classes)
            {
                List<EmbeddedSkinAttribute> skins = type.GetCustomAttributes(typeof(EmbeddedSkinAttribute), false)
                    .Cast<EmbeddedSkinAttribute>().ToList();
                // The default ordering puts null before "Blue", so any duplicate, third or
                // differently named entry fails here.
                Assert.Equal(new[] { null, "Blue" }, skins.Select(s => s.SkinName).OrderBy(s => s));
                Assert.All(skins, s => Assert.Equal(ControlNames[type.Name], s.ControlName));
                Assert.All(skins, s => Assert.Same(type, s.Type));
            }
        }
    }
}
