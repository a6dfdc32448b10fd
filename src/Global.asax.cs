/*
 * At startup, registers the error filter and default route, then runs the schema script.
 */
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace GARVONIX
{
	public class MvcApplication : HttpApplication
	{
		protected void Application_Start()
		{
			GlobalFilters.Filters.Add(new HandleErrorAttribute());
			RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { controller = "Home", action = "Index", id = "" });
			// The script text runs as a single command whose result is discarded.
			Db.Query(File.ReadAllText(Server.MapPath("~/App_Data/Schema.sql")));
		}
	}
}
