/*
 * Serves the Basic Reports entry page only to users who hold a privilege and when a license flag
 * is set, and otherwise returns an error result. Index checks the privilege first and the license
 * second, then renders the default view. Each failure, and each caught exception, becomes an error
 * result with the same title and the request URL as its source; caught exceptions are also logged.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Framework.Web.Base;
using Framework.Web.Types.Resx;

namespace BasicReports.Web.Controllers {
	public class BasicReportsController : WebControllerPageBase {


		private const string LicenseKey_WebBannerEnabled = "IE7_Override_Bannerless_Apps";
        /// <summary>
        /// Starts true, so Index passes the license check unless this value is changed.
        /// </summary>
        private bool _isBasicReportsApplicationLicensed = true;
		#region <--- Public Methods --->

        public BasicReportsController()
            : base("Basic Reports Application") {
        }

		public bool IsBasicReportsApplicationLicensed {
			get { return _isBasicReportsApplicationLicensed; }
		}

		public ActionResult Index() {

			// Read before the try blocks so that every error path can pass it as the source.
			var requestURI = ControllerContext.HttpContext.Request.Url;

			// Does User have privileges to access the Basic Reports application?
			try {
				if (!CurrentUserHasPrivilege(privilegeName: "BasicReports.AccessApplication")) {
					return CreateErrorActionResult(titleMessage: FrameworkResources.UnableToProcessRequestTitle,
													bodyMessage: FrameworkResources.NotAuthorized,
													source: requestURI
							);
				}

				// Check License status
				try {
					// License failures have their own catch, which returns, so the outer catch
					// never sees them and they get a different error message.
					if (!IsBasicReportsApplicationLicensed) {
						return CreateErrorActionResult(titleMessage: FrameworkResources.UnableToProcessRequestTitle,
														bodyMessage: FrameworkResources.NotLicensed,
														source: requestURI
								);
					}
				}
				catch (Exception licenseException) {
					WebLogger.LogError(null, "Could not validate License status: " + licenseException.Message, licenseException);
					return CreateErrorActionResult(titleMessage: FrameworkResources.UnableToProcessRequestTitle,
													bodyMessage: FrameworkResources.CouldNotLocateSystemServices,
													source: requestURI
							);
				}

				// Render main Basic Reports page
				return View();
			}
			catch (Exception loadException) {
				// Reached by exceptions from the privilege check or from View().
				WebLogger.LogError(null, "Could not load application: " + loadException.Message, loadException);
				return CreateErrorActionResult(titleMessage: FrameworkResources.UnableToProcessRequestTitle,
												bodyMessage: FrameworkResources.CouldNotLoadApplication,
												source: requestURI
						);
			}
		}


		#endregion

	}

}
