// Stands in for the maker's web framework (Framework.Web.Types.Resx), which can't be had.
namespace Framework.Web.Types.Resx {
	public static class FrameworkResources {
		public const string UnableToProcessRequestTitle = "Unable to process request";
		public const string NotAuthorized = "You are not authorized to use this application.";
		public const string NotLicensed = "This application is not licensed.";
		public const string CouldNotLocateSystemServices = "The system services could not be located.";
		public const string CouldNotLoadApplication = "The application could not be loaded.";
	}
}
