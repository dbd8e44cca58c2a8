/*
 * Marks the empty class with Grid skin entries, one named Blue and one null-named.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("Grid", "Blue", typeof(RadGrid))]
    [EmbeddedSkin("Grid", null, typeof(RadGrid))]
    public class RadGrid { }
}
