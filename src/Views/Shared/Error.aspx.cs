using System.Web;
using System.Web.UI;
using System.Web.Mvc;

namespace GARVONIX.Views.Shared
{
    public partial class Error : System.Web.Mvc.ViewPage<HandleErrorInfo>
    {
    }
}
