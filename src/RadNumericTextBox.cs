/*
 * Marks the empty class with two Input skin entries, one named Blue and one null-named.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("Input", "Blue", typeof(RadNumericTextBox))]
    [EmbeddedSkin("Input", null, typeof(RadNumericTextBox))]
    public class RadNumericTextBox { }
}
