/*
 * Shows the profile page, only to signed-in users.
 */
using System.Web.Mvc;

namespace GARVONIX.Controllers
{
	[Authorize]
	public class ProfileController : Controller
	{
		public ActionResult Index()
		{
			return View();
		}
	}
}
