<%@ Application Inherits="GARVONIX.MvcApplication" %>
