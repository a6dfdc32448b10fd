/*
 * Untyped view class with no members, so any model it receives is exposed only as object and must
 * be cast before use.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace GARVONIX.Views.Question
{
	public class List : ViewPage
	{
	}
}
