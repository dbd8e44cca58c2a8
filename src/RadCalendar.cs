/*
 * Marks the empty class with two Calendar skin entries, one named Blue and one null-named.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("Calendar", "Blue", typeof(RadCalendar))]
    [EmbeddedSkin("Calendar", null, typeof(RadCalendar))]
    public class RadCalendar { }
}
