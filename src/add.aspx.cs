/*
 * Builds the control tree of the page at ~/admin/useraccountpolicies/add.aspx. The page has an
 * XHTML head (stylesheet, two scripts, title, literal, code block) and a form with a Telerik
 * script manager, an AJAX manager, a policy name text box and twenty-one auto-posting check boxes.
 * FrameworkInitialize drives it all: it points the page at a string resource that the constructor
 * reads once per type, then calls __BuildControlTree, which calls the head and form builders,
 * which call the smaller builders. Each AJAX setting names one check box ID as both trigger and
 * updated control, so the ID strings in the settings and in the form's policy array must stay
 * matched.
 */
namespace ASP
{
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;

    public partial class admin_useraccountpolicies_add_aspx : admin_useraccountpolicies_add
    {
        
        /// <summary>
        /// Sets the page's virtual path on each instance, but fills the three static fields only
        /// for the first instance built, because every later instance sees __initialized already
        /// true.
        /// </summary>
        [DebuggerNonUserCode]
        public admin_useraccountpolicies_add_aspx()
        {
            // The path is set before anything else, and it names the same .aspx file that heads
            // the dependency list below.
            base.AppRelativeVirtualPath = "~/admin/useraccountpolicies/add.aspx";
            // The guard makes the resource read and the dependency wrapping happen once for the
            // whole type rather than once per request, since all three fields are static.
            if (!__initialized)
            {
                // The object read here is the source for both WriteUTF8ResourceString calls in the
                // code block's render delegate, once FrameworkInitialize has set it as the page's
                // string resource pointer.
                __stringResource = this.ReadStringResource();
                // The page markup and its .vb code file are the two paths the page depends on.
                // AddWrappedFileDependencies attaches them to each instance in
                // FrameworkInitialize.
                string[] dependencies = new string[] { "~/admin/useraccountpolicies/add.aspx", "~/admin/useraccountpolicies/add.aspx.vb" };
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                // The flag is set only after both static objects are assigned, so a constructor
                // that sees it true finds them already filled.
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Returns a link to the themed stylesheet. The rel and type attributes are set through
        /// IAttributeAccessor, so they are written out as plain attributes on the tag.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlLink @__BuildControl__control2()
        {
            HtmlLink link1 = new HtmlLink {
                Href = "~/App_Themes/stylesheet-8000.css"
            };
            ((IAttributeAccessor)link1).SetAttribute("rel", "stylesheet");
            ((IAttributeAccessor)link1).SetAttribute("type", "text/css");
            return link1;
        }
        
        /// <summary>
        /// Returns an empty title element. The title is added to the head between the script
        /// literal and litHead.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTitle @__BuildControl__control3()
        {
            return new HtmlTitle();
        }
        
        /// <summary>
        /// Creates the litHead literal and stores it in the page's litHead field before it is added
        /// to the head. That lets other members of the page class set its text by field, though
        /// this class never writes it.
        /// </summary>
        [DebuggerNonUserCode]
        private Literal @__BuildControllitHead()
        {
            Literal literal1 = new Literal();
            this.@litHead = literal1;
            literal1.ID = "litHead";
            return literal1;
        }
        
        /// <summary>
        /// Creates the code block and stores it in the RadCodeBlock1 field. Its content is not
        /// built from child controls: it comes from the render delegate set below.
        /// </summary>
        [DebuggerNonUserCode]
        private RadCodeBlock @__BuildControlRadCodeBlock1()
        {
            RadCodeBlock block1 = new RadCodeBlock();
            this.@RadCodeBlock1 = block1;
            block1.ID = "RadCodeBlock1";
            // Because of this delegate, __RenderRadCodeBlock1 writes the block's output when the
            // block renders, not while the tree is built.
            block1.SetRenderMethodDelegate(new RenderMethod(this.@__RenderRadCodeBlock1));
            return block1;
        }
        
        /// <summary>
        /// Writes the code block's markup in three pieces: a resource slice, the PolicyName text
        /// box's client ID, and a second resource slice. It can read PolicyName only because the
        /// form, and with it the text box, is built in __BuildControlTree before any rendering
        /// starts, even though the head comes first in the tree.
        /// </summary>
        private void @__RenderRadCodeBlock1(HtmlTextWriter @__w, Control parameterContainer)
        {
            // This writes bytes 0 through 312 (length 313) of the page's UTF-8 string resource,
            // which is read once in the constructor and shared by every instance.
            this.WriteUTF8ResourceString(@__w, 0, 313, true);
            // ClientID is read at render time, so it reflects the text box's final place in the
            // naming containers. Here that is the page, since the form does not rename its
            // children.
            @__w.Write(this.@PolicyName.ClientID);
            // The second slice starts at byte 313, right where the first slice ended, and
            // runs for 1045 bytes. The two slices split the markup around the client ID so
            // the ID lands between them. Changing either offset or length without regenerating the
            // resource would cut the script text in the wrong place.
            this.WriteUTF8ResourceString(@__w, 313, 1045, true);
        }
        
        /// <summary>
        /// Builds the head and stores it in the Head1 field. It adds five children in this order:
        /// stylesheet link, script literal, title, litHead, code block. The order is the order they
        /// appear in the output.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlHead @__BuildControlHead1()
        {
            HtmlHead head1 = new HtmlHead("head");
            this.@Head1 = head1;
            head1.ID = "Head1";
            // The stylesheet link is added first, so it comes before the script tags in the head.
            HtmlLink child = this.@__BuildControl__control2();
            IParserAccessor accessor = head1;
            accessor.AddParsedSubObject(child);
            // The two script tags load from /App_JScript in the order written, jQuery first, and
            // the trailing whitespace only indents the title that follows.
            accessor.AddParsedSubObject(new LiteralControl("\r\n<script type=\"text/javascript\" src=\"/App_JScript/jquery-1.9.1.min.js\"></script>\r\n<script type=\"text/javascript\" src=\"/App_JScript/cs_library-8136.min.js\"></script>\r\n    "));
            // The title sits after the scripts and before litHead, matching the order in which the
            // head renders its children.
            HtmlTitle title = this.@__BuildControl__control3();
            accessor.AddParsedSubObject(title);
            Literal literal = this.@__BuildControllitHead();
            accessor.AddParsedSubObject(literal);
            // The code block is the head's last child, so whatever it writes appears after the
            // title and litHead.
            RadCodeBlock block = this.@__BuildControlRadCodeBlock1();
            accessor.AddParsedSubObject(block);
            return head1;
        }
        
        /// <summary>
        /// Creates the script manager and stores it in the RadScriptManager1 field. The form adds
        /// it as its first child, ahead of the AJAX manager that needs a script manager on the
        /// page.
        /// </summary>
        [DebuggerNonUserCode]
        private RadScriptManager @__BuildControlRadScriptManager1()
        {
            RadScriptManager manager1 = new RadScriptManager();
            this.@RadScriptManager1 = manager1;
            manager1.ID = "RadScriptManager1";
            // 3600 seconds is one hour, so a slow asynchronous postback from this page
            // is not cut off by the script manager's shorter default.
            manager1.AsyncPostBackTimeout = 3600;
            return manager1;
        }
        
        /// <summary>
        /// Returns one updated-control entry naming the PasswordVisibility control. Each of the 21
        /// policy IDs has the same trio of builders: an updated-control entry, a filler that adds
        /// it to a collection, and a setting that uses the same ID as its trigger.
        /// </summary>
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control7()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "PasswordVisibility"
            };
            control = control1;
            return control;
        }
        
        /// <summary>
        /// Adds the single PasswordVisibility entry to the collection passed in. Here that is the
        /// UpdatedControls of the matching setting, so the setting updates only the control that
        /// triggered it.
        /// </summary>
        [DebuggerNonUserCode]
        private void @__BuildControl__control6(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control7();
            @__ctrl.Add(control);
        }
        
        /// <summary>
        /// Builds the setting whose trigger and updated control are both PasswordVisibility. When
        /// that check box posts back, the AJAX manager refreshes only that check box and not the
        /// whole page.
        /// </summary>
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control5()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "PasswordVisibility"
            };
            // UpdatedControls is filled before the setting is returned and added to the manager,
            // so each setting is complete when it joins AjaxSettings.
            this.@__BuildControl__control6(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        /// <summary>
        /// Same pattern as the PasswordVisibility entry, for the AutoGeneratePasswords ID. It must
        /// match the ID that the form's policy loop gives that check box.
        /// </summary>
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control10()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "AutoGeneratePasswords"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control9(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control10();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control8()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "AutoGeneratePasswords"
            };
            this.@__BuildControl__control9(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control13()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "EnableSearchStickiness"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control12(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control13();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control11()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "EnableSearchStickiness"
            };
            this.@__BuildControl__control12(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control16()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "ShowActionsToolbar"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control15(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control16();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control14()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "ShowActionsToolbar"
            };
            this.@__BuildControl__control15(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control19()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "LocaleComboBox"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control18(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control19();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control17()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "LocaleComboBox"
            };
            this.@__BuildControl__control18(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        /// <summary>
        /// AuthenticationOption is the sixth ID in both the settings list and the form's policies
        /// array. The two lists keep the same order, although matching works by ID, not by
        /// position.
        /// </summary>
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control22()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "AuthenticationOption"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control21(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control22();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control20()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "AuthenticationOption"
            };
            this.@__BuildControl__control21(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        /// <summary>
        /// The P_ and RA_ prefixed IDs are used as they stand. Each must appear with exactly the
        /// same spelling in the form's policies array, or its setting names a control that is not
        /// on the page.
        /// </summary>
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control25()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "P_ShowHeader"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control24(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control25();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control23()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "P_ShowHeader"
            };
            this.@__BuildControl__control24(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control28()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "P_ShowFilters"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control27(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control28();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control26()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "P_ShowFilters"
            };
            this.@__BuildControl__control27(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control31()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "RA_ShowHeader"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control30(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control31();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control29()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "RA_ShowHeader"
            };
            this.@__BuildControl__control30(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control34()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "RA_Visible"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control33(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control34();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control32()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "RA_Visible"
            };
            this.@__BuildControl__control33(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control37()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "PagerStyle"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control36(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control37();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control35()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "PagerStyle"
            };
            this.@__BuildControl__control36(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control40()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "Charts_Visible"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control39(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control40();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control38()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "Charts_Visible"
            };
            this.@__BuildControl__control39(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control43()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "SortPasswordListGrids"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control42(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control43();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control41()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "SortPasswordListGrids"
            };
            this.@__BuildControl__control42(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control46()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "DockSettings"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control45(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control46();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control44()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "DockSettings"
            };
            this.@__BuildControl__control45(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control49()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "Statistics_Visible"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control48(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control49();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control47()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "Statistics_Visible"
            };
            this.@__BuildControl__control48(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control52()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "StatisticsGraphType"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control51(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control52();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control50()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "StatisticsGraphType"
            };
            this.@__BuildControl__control51(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control55()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "StatisticsGraphStacked"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control54(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control55();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control53()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "StatisticsGraphStacked"
            };
            this.@__BuildControl__control54(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control58()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "StatisticsGraphTheme"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control57(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control58();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control56()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "StatisticsGraphTheme"
            };
            this.@__BuildControl__control57(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control61()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "SortHomeFolderGrids"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control60(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control61();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control59()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "SortHomeFolderGrids"
            };
            this.@__BuildControl__control60(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control64()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "MobileHomePage"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control63(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control64();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control62()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "MobileHomePage"
            };
            this.@__BuildControl__control63(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        /// <summary>
        /// MobileMaxRecords is the last of the 21 IDs. Its setting is the final one that control4
        /// adds, and its check box is the last child of the form.
        /// </summary>
        [DebuggerNonUserCode]
        private AjaxUpdatedControl @__BuildControl__control67()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl control1 = new AjaxUpdatedControl {
                ControlID = "MobileMaxRecords"
            };
            control = control1;
            return control;
        }
        
        [DebuggerNonUserCode]
        private void @__BuildControl__control66(AjaxUpdatedControlsCollection @__ctrl)
        {
            AjaxUpdatedControl control = this.@__BuildControl__control67();
            @__ctrl.Add(control);
        }
        
        [DebuggerNonUserCode]
        private AjaxSetting @__BuildControl__control65()
        {
            AjaxSetting setting;
            AjaxSetting setting1 = new AjaxSetting {
                AjaxControlID = "MobileMaxRecords"
            };
            this.@__BuildControl__control66(setting1.UpdatedControls);
            setting = setting1;
            return setting;
        }
        
        /// <summary>
        /// Fills the AJAX manager's settings collection with 21 settings, from control5 up to
        /// control65 in steps of three ((65 - 5) / 3 + 1 = 21). Each setting pairs one trigger with
        /// itself as its only updated control.
        /// </summary>
        [DebuggerNonUserCode]
        private void @__BuildControl__control4(AjaxSettingsCollection @__ctrl)
        {
            // The child variable is reused for each setting. Every Add call takes the setting just
            // built, so the collection order matches the call order.
            AjaxSetting child = this.@__BuildControl__control5();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control8();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control11();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control14();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control17();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control20();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control23();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control26();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control29();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control32();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control35();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control38();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control41();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control44();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control47();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control50();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control53();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control56();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control59();
            @__ctrl.Add(child);
            child = this.@__BuildControl__control62();
            @__ctrl.Add(child);
            // The last Add brings the collection to 21 entries, one for each string in the form's
            // policies array. Adding a policy means adding a builder trio, a call here and an
            // entry in that array.
            child = this.@__BuildControl__control65();
            @__ctrl.Add(child);
        }
        
        /// <summary>
        /// Creates the AJAX manager, stores it in the RadAjaxManager1 field, applies the page's
        /// stylesheet skin, names it, adds a timeout attribute and then fills its settings.
        /// </summary>
        [DebuggerNonUserCode]
        private RadAjaxManager @__BuildControlRadAjaxManager1()
        {
            RadAjaxManager manager1 = new RadAjaxManager();
            this.@RadAjaxManager1 = manager1;
            // The skin is applied right after construction and before the ID and settings are
            // assigned, so the values set below are set after the skin's.
            manager1.ApplyStyleSheetSkin(this);
            manager1.ID = "RadAjaxManager1";
            ((IAttributeAccessor) manager1).SetAttribute("AsyncPostBackTimeout", "3600");
            // The settings are filled last, after the ID and the timeout attribute. Unlike the
            // script manager's typed property, that timeout is passed as the string attribute
            // "3600" through IAttributeAccessor.
            this.@__BuildControl__control4(manager1.AjaxSettings);
            return manager1;
        }

        /// <summary>
        /// Creates the policy name text box and stores it in the PolicyName field. That field is
        /// what the code block's render delegate reads to write the client ID.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox @__BuildControlPolicyName()
        {
            TextBox box1 = new TextBox();
            this.@PolicyName = box1;
            box1.ID = "PolicyName";
            return box1;
        }

        /// <summary>
        /// A policy control posts back by itself when it is changed, so that its AJAX setting above
        /// refreshes it. No code reads the policy controls, so they have no fields.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox @__BuildControlPolicy(string id)
        {
            // Text is set to the same string as ID, so each check box's label shows its raw policy
            // ID. A new check box is made on each call, and none is kept in a field.
            return new CheckBox {
                ID = id,
                Text = id,
                AutoPostBack = true
            };
        }

        /// <summary>
        /// The form holds the script manager, the AJAX manager, the policy name box and the policy
        /// controls, which follow the order of the AJAX settings.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlForm @__BuildControlform1()
        {
            // The form is not stored in any field. It is reached only through the page's control
            // tree once __BuildControlTree adds it.
            HtmlForm form1 = new HtmlForm();
            form1.ID = "form1";
            IParserAccessor accessor = form1;
            // The script manager is the form's first child, ahead of the AJAX manager added next.
            RadScriptManager scriptManager = this.@__BuildControlRadScriptManager1();
            accessor.AddParsedSubObject(scriptManager);
            // The AJAX manager's settings already name all 21 policy IDs at this point, although
            // the check boxes with those IDs are only added to the form further down.
            RadAjaxManager ajaxManager = this.@__BuildControlRadAjaxManager1();
            accessor.AddParsedSubObject(ajaxManager);
            // The text box comes before the check boxes, so it renders first in the form.
            TextBox box = this.@__BuildControlPolicyName();
            accessor.AddParsedSubObject(box);
            // These 21 IDs appear in the same order as the AJAX settings. Each string becomes both
            // the ID and the label text of one check box.
            string[] policies = new string[] {
                "PasswordVisibility", "AutoGeneratePasswords", "EnableSearchStickiness", "ShowActionsToolbar",
                "LocaleComboBox", "AuthenticationOption", "P_ShowHeader", "P_ShowFilters", "RA_ShowHeader",
                "RA_Visible", "PagerStyle", "Charts_Visible", "SortPasswordListGrids", "DockSettings",
                "Statistics_Visible", "StatisticsGraphType", "StatisticsGraphStacked", "StatisticsGraphTheme",
                "SortHomeFolderGrids", "MobileHomePage", "MobileMaxRecords" };
            // Each pass adds two children, a whitespace literal and a check box, so the loop adds
            // 42 children after the text box.
            foreach (string policy in policies)
            {
                // The literal only puts a line break and indentation before each check box in the
                // output. It has no effect on layout beyond the whitespace.
                accessor.AddParsedSubObject(new LiteralControl("\r\n    "));
                accessor.AddParsedSubObject(this.@__BuildControlPolicy(policy));
            }
            return form1;
        }

        /// <summary>
        /// Fills the page with five children in order: the doctype and opening html literal, the
        /// head, the body opening literal, the form, and the closing literal.
        /// </summary>
        [DebuggerNonUserCode]
        private void @__BuildControlTree(admin_useraccountpolicies_add_aspx @__ctrl)
        {
            IParserAccessor accessor = @__ctrl;
            // The markup before the head is plain text, so the doctype and html element are
            // written exactly as given.
            accessor.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            // The head is built before the form, which means the PolicyName field is still unset
            // when the code block is created. The render delegate reads it only later.
            HtmlHead head = this.@__BuildControlHead1();
            accessor.AddParsedSubObject(head);
            accessor.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n"));
            // By the time this returns, PolicyName and every other field-backed control in the
            // form have been assigned.
            HtmlForm form = this.@__BuildControlform1();
            accessor.AddParsedSubObject(form);
            // The closing body and html tags go in as one literal after the form, so they are the
            // last text the page writes.
            accessor.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// The string resource pointer is set before the tree is built, so that the code block's
        /// render delegate can write its slices of the resource.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first. The string resource pointer and the control tree
            // are set up only after it.
            base.FrameworkInitialize();
            // An offset of 0 means the slice offsets used by the render delegate, 0 and 313, count
            // from the start of the resource the constructor read.
            this.SetStringResourcePointer(__stringResource, 0);
            // The page passes itself as the root, so every control the builders create ends up
            // under this page instance.
            this.@__BuildControlTree(this);
            // Attaches the two file paths wrapped in the constructor to this page instance, after
            // its tree is built.
            this.AddWrappedFileDependencies(__fileDependencies);
        }

        /// <summary>
        /// Returning false turns off wiring page events to methods by their names. Handlers for
        /// this page must therefore be attached some other way.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shared by all instances of the page. It is set true once the constructor has filled the
        /// two fields below.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the page's UTF-8 string resource that the code block's two slices are written
        /// from. It is read once in the constructor and then shared.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Holds the wrapped dependency list for the .aspx and .vb paths, built once in the
        /// constructor and attached to each instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
    }
}
