/*
 * Declares seventeen empty classes. Each one carries only a pair of EmbeddedSkinAttribute entries:
 * one has a null second argument and the other has "Blue". Both entries pass the class's own type
 * as the third argument. The first argument is shared among some classes: four use "Input" and six
 * use "Calendar". A class added here should follow the same two-attribute pattern, with its own
 * type in both entries.
 */
using System.Web;

namespace Telerik.Web.UI.Skins
{
    /// <summary>
    /// This class and the three after it, through RadMaskedTextBox, all pass "Input" as the first
    /// argument, so these four pairs differ only in the type named third.
    /// </summary>
    [EmbeddedSkinAttribute("Input", null, typeof(RadTextBox))]
    [EmbeddedSkinAttribute("Input", "Blue", typeof(RadTextBox))]
    public class RadTextBox
    {
    }


    [EmbeddedSkinAttribute("Input", null, typeof(RadDateInput))]
    [EmbeddedSkinAttribute("Input", "Blue", typeof(RadDateInput))]
    public class RadDateInput
    {
    }


    [EmbeddedSkinAttribute("Input", null, typeof(RadNumericTextBox))]
    [EmbeddedSkinAttribute("Input", "Blue", typeof(RadNumericTextBox))]
    public class RadNumericTextBox
    {
    }


    [EmbeddedSkinAttribute("Input", null, typeof(RadMaskedTextBox))]
    [EmbeddedSkinAttribute("Input", "Blue", typeof(RadMaskedTextBox))]
    public class RadMaskedTextBox
    {
    }


    /// <summary>
    /// From here through RadDataPager, each class uses a first argument that no other class in this
    /// file repeats.
    /// </summary>
    [EmbeddedSkinAttribute("Ajax", null, typeof(RadAjaxLoadingPanel))]
    [EmbeddedSkinAttribute("Ajax", "Blue", typeof(RadAjaxLoadingPanel))]
    public class RadAjaxLoadingPanel
    {
    }


    [EmbeddedSkinAttribute("ListView", null, typeof(RadListView))]
    [EmbeddedSkinAttribute("ListView", "Blue", typeof(RadListView))]
    public class RadListView
    {
    }


    [EmbeddedSkinAttribute("TreeList", null, typeof(RadTreeList))]
    [EmbeddedSkinAttribute("TreeList", "Blue", typeof(RadTreeList))]
    public class RadTreeList
    {
    }


    [EmbeddedSkinAttribute("Grid", null, typeof(RadGrid))]
    [EmbeddedSkinAttribute("Grid", "Blue", typeof(RadGrid))]
    public class RadGrid
    {
    }


    [EmbeddedSkinAttribute("Filter", null, typeof(RadFilter))]
    [EmbeddedSkinAttribute("Filter", "Blue", typeof(RadFilter))]
    public class RadFilter
    {
    }


    [EmbeddedSkinAttribute("Menu", null, typeof(RadMenu))]
    [EmbeddedSkinAttribute("Menu", "Blue", typeof(RadMenu))]
    public class RadMenu
    {
    }



    [EmbeddedSkinAttribute("DataPager", null, typeof(RadDataPager))]
    [EmbeddedSkinAttribute("DataPager", "Blue", typeof(RadDataPager))]
    public class RadDataPager
    {
    }


    /// <summary>
    /// RadCalendar and the five classes after it all pass "Calendar" as the first argument, while
    /// each still names its own type in typeof.
    /// </summary>
    [EmbeddedSkinAttribute("Calendar", null, typeof(RadCalendar))]
    [EmbeddedSkinAttribute("Calendar", "Blue", typeof(RadCalendar))]
    public class RadCalendar
    {
    }


    [EmbeddedSkinAttribute("Calendar", null, typeof(RadDatePicker))]
    [EmbeddedSkinAttribute("Calendar", "Blue", typeof(RadDatePicker))]
    public class RadDatePicker
    {
    }


    [EmbeddedSkinAttribute("Calendar", null, typeof(RadDateTimePicker))]
    [EmbeddedSkinAttribute("Calendar", "Blue", typeof(RadDateTimePicker))]
    public class RadDateTimePicker
    {
    }


    [EmbeddedSkinAttribute("Calendar", null, typeof(RadTimePicker))]
    [EmbeddedSkinAttribute("Calendar", "Blue", typeof(RadTimePicker))]
    public class RadTimePicker
    {
    }


    [EmbeddedSkinAttribute("Calendar", null, typeof(RadMonthYearPicker))]
    [EmbeddedSkinAttribute("Calendar", "Blue", typeof(RadMonthYearPicker))]
    public class RadMonthYearPicker
    {
    }


    /// <summary>
    /// The last class follows the same pattern as the rest: no members, only the null-argument and
    /// "Blue"-argument pair naming itself.
    /// </summary>
    [EmbeddedSkinAttribute("Calendar", null, typeof(RadTimeView))]
    [EmbeddedSkinAttribute("Calendar", "Blue", typeof(RadTimeView))]
    public class RadTimeView
    {
    }
}
