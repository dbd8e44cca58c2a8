/*
 * Marks the empty class with two Input skin entries, one named Blue and one null-named.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("Input", "Blue", typeof(RadTextBox))]
    [EmbeddedSkin("Input", null, typeof(RadTextBox))]
    public class RadTextBox { }
}
