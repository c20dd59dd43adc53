<%@ Application Language="C#" Inherits="BasicReports.Web.MvcApplication" %>
