// Stand-in for the control suite's RadScriptManager (see README.md): the script manager of
// System.Web.Extensions does its work.
namespace Telerik.Web.UI
{
    using System.Web.UI;

    public class RadScriptManager : ScriptManager
    {
    }
}
