// The code-behind of ~/admin/useraccountpolicies/add.aspx: the page's controls, as ASP.NET
// declares them for the compiled page class to set.
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class admin_useraccountpolicies_add : Page
{
    protected HtmlHead Head1;
    protected Literal litHead;
    protected RadCodeBlock RadCodeBlock1;
    protected RadScriptManager RadScriptManager1;
    protected RadAjaxManager RadAjaxManager1;
    protected TextBox PolicyName;
}
