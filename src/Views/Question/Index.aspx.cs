/*
 * Question index view class with no members of its own, so any model it gets is typed only as
 * object.
 */
using System;
using System.Web.Mvc;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace GARVONIX.Views.Question
{
	public class Index : ViewPage
	{
	}
}
