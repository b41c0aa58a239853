// Stand-in for the control suite's RadCodeBlock (see README.md): a plain control that renders
// what it holds, or the render delegate that the page sets on it.
namespace Telerik.Web.UI
{
    using System.Web.UI;

    public class RadCodeBlock : Control
    {
    }
}
