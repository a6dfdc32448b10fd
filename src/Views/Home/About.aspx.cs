using System.Web;
using System.Web.UI;
using System.Web.Mvc;

namespace GARVONIX.Views.Home
{
    public partial class About : System.Web.Mvc.ViewPage
    {
    }
}
