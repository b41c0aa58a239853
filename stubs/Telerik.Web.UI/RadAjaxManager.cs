// Stand-in for the control suite's RadAjaxManager (see README.md). It holds the page's AJAX
// settings and hands their work on to System.Web.Extensions; attributes that it has no property
// for are kept as the attributes of a web control.
namespace Telerik.Web.UI
{
    using System;
    using System.Collections.Generic;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class RadAjaxManager : WebControl
    {
        private readonly AjaxSettingsCollection ajaxSettings = new AjaxSettingsCollection();

        public AjaxSettingsCollection AjaxSettings
        {
            get { return ajaxSettings; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Page.InitComplete += PlaceUpdatedControls;
        }

        // Each control that a setting updates is moved into a conditional UpdatePanel of its own,
        // which only the postbacks of its settings' AjaxControlIDs refresh. Those controls become
        // the panel's triggers, so their postbacks go through the page's script manager as async
        // postbacks. This runs at the same point on every request, before view state is loaded.
        private void PlaceUpdatedControls(object sender, EventArgs e)
        {
            Dictionary<string, UpdatePanel> panels = new Dictionary<string, UpdatePanel>();
            foreach (AjaxSetting setting in ajaxSettings)
            {
                foreach (AjaxUpdatedControl updated in setting.UpdatedControls)
                {
                    UpdatePanel panel;
                    if (!panels.TryGetValue(updated.ControlID, out panel))
                    {
                        Control control = NamingContainer.FindControl(updated.ControlID);
                        panel = new UpdatePanel {
                            ID = updated.ControlID + "Panel",
                            UpdateMode = UpdatePanelUpdateMode.Conditional,
                            ChildrenAsTriggers = false
                        };
                        control.Parent.Controls.AddAt(control.Parent.Controls.IndexOf(control), panel);
                        panel.ContentTemplateContainer.Controls.Add(control);
                        panels.Add(updated.ControlID, panel);
                    }
                    panel.Triggers.Add(new AsyncPostBackTrigger { ControlID = setting.AjaxControlID });
                }
            }
        }
    }
}
