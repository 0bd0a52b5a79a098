<%@ Application Inherits="valdaza.MvcApplication" %>
