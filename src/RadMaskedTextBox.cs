/*
 * Marks the empty class with two Input skin entries, one null-named and one named Blue.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("Input", null, typeof(RadMaskedTextBox))]
    [EmbeddedSkin("Input", "Blue", typeof(RadMaskedTextBox))]
    public class RadMaskedTextBox { }
}
