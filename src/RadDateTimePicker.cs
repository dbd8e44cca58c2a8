/*
 * Marks the empty class with two Calendar skin entries, one null-named and one named Blue, for
 * date-time pickers.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("Calendar", null, typeof(RadDateTimePicker))]
    [EmbeddedSkin("Calendar", "Blue", typeof(RadDateTimePicker))]
    public class RadDateTimePicker { }
}
