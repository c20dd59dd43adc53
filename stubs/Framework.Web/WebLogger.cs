// Stands in for the maker's web framework (its logger), which can't be had.
using System;

namespace Framework.Web.Base {
	public static class WebLogger {
		public static void LogError(object source, string message, Exception exception) {
			Console.Error.WriteLine(message + Environment.NewLine + exception);
		}
	}
}
