/*
 * Untyped MVC view class with no members; all rendering and model access come from the ViewPage
 * base.
 */
using System.Web.Mvc;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace GARVONIX.Views.Answer
{
    public class Submit : ViewPage
    {
    }
}
