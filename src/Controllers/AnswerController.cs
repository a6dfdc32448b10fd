/*
 * Checks a submitted answer against the stored answer for one question and shows the verdict.
 */
using System.Web.Mvc;

namespace GARVONIX.Controllers
{
	public class AnswerController : Controller
	{
		public ActionResult Submit()
		{
			return View();
		}

		[HttpPost]
		public ActionResult Submit(int id, string text)
		{
			// SQLite compares the trimmed submission with the stored Answer, so " 42 " matches
			// "42"; an unknown id returns no row and Rows[0] throws.
			return View("Status", Db.Query("SELECT CASE Answer WHEN trim(@p1) THEN 'Accepted' ELSE 'Wrong answer' END FROM Questions WHERE Id = @p0", id, text).Rows[0][0]);
		}
	}
}
