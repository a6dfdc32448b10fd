/*
 * Code-behind class for an MVC view page that adds no members and relies entirely on inherited
 * ViewPage behavior.
 */
using System.Web.Mvc;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace GARVONIX.Views.Admin
{
	public class ClearCache : ViewPage
	{
	}
}
