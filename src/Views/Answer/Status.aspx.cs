/*
 * Untyped MVC view class with no members, so any model it receives is typed only as object.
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
	public class Status : ViewPage
	{
	}
}
