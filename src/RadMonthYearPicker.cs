/*
 * Marks the empty class with two Calendar skin entries, one named Blue and one null-named, for
 * month-year pickers.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("Calendar", "Blue", typeof(RadMonthYearPicker))]
    [EmbeddedSkin("Calendar", null, typeof(RadMonthYearPicker))]
    public class RadMonthYearPicker { }
}
