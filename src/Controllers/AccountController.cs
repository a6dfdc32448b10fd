/*
 * Handles sign-in, registration and password changes against the Users table through Db.Query,
 * storing SHA1 hashes of passwords. A successful login or registration sets a non-persistent
 * forms-authentication cookie, and every failure goes through Fail, which redisplays the current
 * action's view with an error.
 */
using System.Web.Mvc;
using System.Web.Security;

namespace GARVONIX.Controllers
{
	public class AccountController : Controller
	{
		public ActionResult Login()
		{
			return View();
		}

		[HttpPost]
		public ActionResult Login(string userName, string password, string returnUrl)
		{
			// Both name and hashed password must match one row, so an unknown name and a wrong
			// password give the same message.
			if (Db.Query("SELECT 1 FROM Users WHERE Name = @p0 AND Password = @p1", userName, Hash(password)).Rows.Count == 0)
				return Fail("The user name or password is incorrect.");
			FormsAuthentication.SetAuthCookie(userName, false);
			return Redirect(returnUrl ?? "~/");
		}

		public ActionResult Register()
		{
			return View();
		}

		[HttpPost]
		public ActionResult Register(string userName, string password)
		{
			// When SQLite skips the insert under OR IGNORE, changes() returns 0 as a 64-bit
			// integer, which is why the check compares to 0L rather than 0.
			if (string.IsNullOrEmpty(userName) || Db.Query("INSERT OR IGNORE INTO Users VALUES (@p0, @p1); SELECT changes()", userName, Hash(password)).Rows[0][0].Equals(0L))
				return Fail("Choose a user name that is not taken.");
			FormsAuthentication.SetAuthCookie(userName, false);
			return Redirect("~/");
		}

		[Authorize]
		public ActionResult ChangePassword()
		{
			return View();
		}

		[Authorize, HttpPost]
		public ActionResult ChangePassword(string currentPassword, string newPassword)
		{
			// The row changes only when the signed-in name and the old password's hash both match,
			// so changes() returns 0 when the current password is wrong.
			if (Db.Query("UPDATE Users SET Password = @p2 WHERE Name = @p0 AND Password = @p1; SELECT changes()", User.Identity.Name, Hash(currentPassword), Hash(newPassword)).Rows[0][0].Equals(0L))
				return Fail("The current password is incorrect.");
			return View("ChangePasswordSuccess");
		}

		ActionResult Fail(string message)
		{
			// The "_FORM" key attaches the message to the form as a whole rather than to a field.
			ModelState.AddModelError("_FORM", message);
			return View();
		}

		static string Hash(string password)
		{
			return FormsAuthentication.HashPasswordForStoringInConfigFile(password, "SHA1");
		}
	}
}
