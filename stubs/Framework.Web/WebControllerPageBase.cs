// Stands in for the maker's web framework (Framework.Web.Base), which can't be had.
using System;
using System.Web;
using System.Web.Mvc;

namespace Framework.Web.Base {
	public class WebControllerPageBase : Controller {
		public WebControllerPageBase(string applicationName) {
		}

		public bool CurrentUserHasPrivilege(string privilegeName) {
			return User.IsInRole(privilegeName);
		}

		public ActionResult CreateErrorActionResult(string titleMessage, string bodyMessage, Uri source) {
			var title = HttpUtility.HtmlEncode(titleMessage);
			return Content("<html><head><title>" + title + "</title></head><body><h1>" + title + "</h1><p>" + HttpUtility.HtmlEncode(bodyMessage)
				+ "</p><p>" + HttpUtility.HtmlEncode(source) + "</p></body></html>", "text/html");
		}
	}
}
