/*
 * Shows every row of the Groups table as a list.
 */
using System.Web.Mvc;

namespace GARVONIX.Controllers
{
	public class GroupController : Controller
	{
		public ActionResult List()
		{
			return View(Db.Query("SELECT * FROM Groups").Select());
		}
	}
}
