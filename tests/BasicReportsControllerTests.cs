/*
 * Calls BasicReportsController.Index with a hand-built HttpContext whose User is the given
 * principal, then checks the result type and the error-page text. User builds a principal whose
 * roles are the given privilege names.
 */
using System.IO;
using System.Security.Principal;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using BasicReports.Web.Controllers;
using Framework.Web.Types.Resx;
using Xunit;

namespace BasicReports.Tests {
	public class BasicReportsControllerTests {
		private const string Address = "http://localhost/BasicReports";

		private static ActionResult Index(IPrincipal user) {
			var context = new HttpContext(new HttpRequest("", Address, ""), new HttpResponse(TextWriter.Null)) { User = user };
			var controller = new BasicReportsController();
			// Without a ControllerContext, the controller's User and Request have no context to
			// read from.
			controller.ControllerContext = new ControllerContext(new HttpContextWrapper(context), new RouteData(), controller);
			return controller.Index();
		}

		private static GenericPrincipal User(params string[] privileges) {
			return new GenericPrincipal(new GenericIdentity("user"), privileges);
		}

		[Fact]
		public void UserWithPrivilegeGetsMainView() {
			Assert.IsType<ViewResult>(Index(User("BasicReports.AccessApplication")));
		}

		[Fact]
		public void UserWithoutPrivilegeIsNotAuthorized() {
			var page = Assert.IsType<ContentResult>(Index(User("Other.Privilege"))).Content;
			Assert.Contains(FrameworkResources.NotAuthorized, page);
			// The error page is expected to carry the request address, which is the full URL.
			Assert.Contains(Address, page);
		}

		[Fact]
		public void FailedPrivilegeCheckIsLoadError() {
			// A null principal is expected to give the load-error page, not the not-authorized
			// page.
			var page = Assert.IsType<ContentResult>(Index(null)).Content;
			Assert.Contains(FrameworkResources.CouldNotLoadApplication, page);
		}

		[Fact]
		public void ResourcesHoldTheResxStrings() {
			Assert.Equal("Basic Reports", Web.Resx.BasicReports.App_Title);
			Assert.Equal("No Diagram Selected", Web.Resx.BasicReports.EmptyMessageHeader_NoDiagramSelected);
		}
	}
}
