<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title><%: BasicReports.Web.Resx.BasicReports.App_Title %></title></head>
<body>
	<h1><%: BasicReports.Web.Resx.BasicReports.App_Title %></h1>
	<h2><%: BasicReports.Web.Resx.BasicReports.Library_ApplicationName_Plural %></h2>
	<p><%: BasicReports.Web.Resx.BasicReports.Library_ReportTemplates_Label %></p>
	<ul>
		<li><%: BasicReports.Web.Resx.BasicReports.SingleDeviceReport %></li>
		<li><%: BasicReports.Web.Resx.BasicReports.MultiDeviceReport %></li>
		<li><%: BasicReports.Web.Resx.BasicReports.TrendReport %></li>
		<li><%: BasicReports.Web.Resx.BasicReports.TabularReport %></li>
		<li><%: BasicReports.Web.Resx.BasicReports.RapidAccessReport %></li>
	</ul>
	<h2><%: BasicReports.Web.Resx.BasicReports.EmptyMessageHeader_NoDiagramSelected %></h2>
	<p><%: BasicReports.Web.Resx.BasicReports.EmptyMessage_NoDiagramSelected %></p>
</body>
</html>
