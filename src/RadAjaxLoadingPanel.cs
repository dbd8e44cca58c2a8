/*
 * Marks the empty class with two Ajax skin entries, one null-named and one named Blue, for loading
 * panels.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web;
using Telerik.Web.UI;
namespace Hew.Web.UI.Skins
{
    [EmbeddedSkin("Ajax", null, typeof(RadAjaxLoadingPanel))]
    [EmbeddedSkin("Ajax", "Blue", typeof(RadAjaxLoadingPanel))]
    public class RadAjaxLoadingPanel { }
}
