/*
 * Profile index view class with no members, so all of its behavior is inherited from ViewPage.
 */
using System;
using System.Web.Mvc;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace GARVONIX.Views.Profile
{
	public class Index : ViewPage
	{
	}
}
