// Stand-in for the control suite's AJAX settings (see README.md): a setting names the control
// whose postback goes through AJAX and the controls that the postback refreshes.
namespace Telerik.Web.UI
{
    using System.Collections.ObjectModel;

    public class AjaxSetting
    {
        private readonly AjaxUpdatedControlsCollection updatedControls = new AjaxUpdatedControlsCollection();

        public string AjaxControlID { get; set; }

        public AjaxUpdatedControlsCollection UpdatedControls
        {
            get { return updatedControls; }
        }
    }

    public class AjaxSettingsCollection : Collection<AjaxSetting>
    {
    }

    public class AjaxUpdatedControl
    {
        public string ControlID { get; set; }
    }

    public class AjaxUpdatedControlsCollection : Collection<AjaxUpdatedControl>
    {
    }
}
