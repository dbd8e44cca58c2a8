/*
 * Marks the empty class with Filter skin entries, one null-named and one named Blue.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("Filter", null, typeof(RadFilter))]
    [EmbeddedSkin("Filter", "Blue", typeof(RadFilter))]
    public class RadFilter { }
}
