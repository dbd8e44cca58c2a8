/*
 * Marks the empty class with two Calendar skin entries, one null-named and one named Blue.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("Calendar", null, typeof(RadTimeView))]
    [EmbeddedSkin("Calendar", "Blue", typeof(RadTimeView))]
    public class RadTimeView { }
}
