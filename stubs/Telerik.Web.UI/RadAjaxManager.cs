// Stand-in for the control suite's RadAjaxManager (see README.md). It holds the page's AJAX
// settings; attributes that it has no property for are kept as the attributes of a web control.
namespace Telerik.Web.UI
{
    using System.Web.UI.WebControls;

    public class RadAjaxManager : WebControl
    {
        private readonly AjaxSettingsCollection ajaxSettings = new AjaxSettingsCollection();

        public AjaxSettingsCollection AjaxSettings
        {
            get { return ajaxSettings; }
        }
    }
}
