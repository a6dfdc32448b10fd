/*
 * Lists questions, optionally filtered by group, and shows one question's text.
 */
using System.Web.Mvc;

namespace GARVONIX.Controllers
{
	public class QuestionController : Controller
	{
		public ActionResult List(int? id)
		{
			// A null id makes the first test true, so all questions are listed.
			return View(Db.Query("SELECT * FROM Questions WHERE @p0 IS NULL OR GroupId = @p0", id));
		}

		public ActionResult Index(int id)
		{
			ViewData["Text"] = Db.Query("SELECT Text FROM Questions WHERE Id = @p0", id).Rows[0][0];
			return View();
		}
	}
}
