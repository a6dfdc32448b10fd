/*
 * MVC master page class whose two protected ContentPlaceHolder fields are the regions that content
 * pages fill.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace GARVONIX.Views.Shared
{
    public class Admin : ViewMasterPage
    {
        protected ContentPlaceHolder head;
        protected ContentPlaceHolder ContentPlaceHolder1;
    }
}
