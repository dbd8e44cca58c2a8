/*
 * Marks the empty class with Menu skin entries, one named Blue and one null-named.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("Menu", "Blue", typeof(RadMenu))]
    [EmbeddedSkin("Menu", null, typeof(RadMenu))]
    public class RadMenu { }
}
