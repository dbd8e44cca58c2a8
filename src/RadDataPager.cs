/*
 * Marks the empty class with two DataPager skin entries, one null-named and one named Blue.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("DataPager", null, typeof(RadDataPager))]
    [EmbeddedSkin("DataPager", "Blue", typeof(RadDataPager))]
    public class RadDataPager { }
}
