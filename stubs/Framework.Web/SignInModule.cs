// Stands in for the sign-in service, which can't be had: signs every request in as the user
// and privileges (comma-separated, as roles) that the appSettings SignIn.UserName and SignIn.Privileges give.
using System;
using System.Security.Principal;
using System.Web;
using System.Web.Configuration;

namespace Framework.Web {
	public class SignInModule : IHttpModule {
		public void Init(HttpApplication application) {
			var settings = WebConfigurationManager.AppSettings;
			var identity = new GenericIdentity(settings["SignIn.UserName"]);
			var privileges = settings["SignIn.Privileges"].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
			application.AuthenticateRequest += (sender, e) => application.Context.User = new GenericPrincipal(identity, privileges);
		}

		public void Dispose() {
		}
	}
}
