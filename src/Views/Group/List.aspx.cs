/*
 * Strongly typed view whose model is a sequence of DataRow objects, so Model can be enumerated
 * without a cast.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data;

namespace GARVONIX.Views.Group
{
	public class List : ViewPage<IEnumerable<DataRow>>
	{
	}
}
