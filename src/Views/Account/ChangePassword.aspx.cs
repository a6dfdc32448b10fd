using System.Web;
using System.Web.UI;
using System.Web.Mvc;

namespace GARVONIX.Views.Account
{
    public partial class ChangePassword : System.Web.Mvc.ViewPage
    {
    }
}
