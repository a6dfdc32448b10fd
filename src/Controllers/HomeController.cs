/*
 * Serves the static home and about pages.
 */
using System.Web.Mvc;

namespace GARVONIX.Controllers
{
	public class HomeController : Controller
	{
		public ActionResult Index()
		{
			return View();
		}

		public ActionResult About()
		{
			return View();
		}
	}
}
