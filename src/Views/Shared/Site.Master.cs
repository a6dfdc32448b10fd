/*
 * Code-behind for a shared MVC master page exposing one content placeholder.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GARVONIX.Views.Shared
{
    public partial class Site : System.Web.Mvc.ViewMasterPage
    {
        protected ContentPlaceHolder MainContent;
    }
}
