/*
 * Marks the empty class with two TreeList skin entries, one null-named and one named Blue.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("TreeList", null, typeof(RadTreeList))]
    [EmbeddedSkin("TreeList", "Blue", typeof(RadTreeList))]
    public class RadTreeList { }
}
