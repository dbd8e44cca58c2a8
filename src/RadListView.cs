/*
 * Marks the empty class with two ListView skin entries, one null-named and one named Blue.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("ListView", null, typeof(RadListView))]
    [EmbeddedSkin("ListView", "Blue", typeof(RadListView))]
    public class RadListView { }
}
