<%@ Application Inherits="MellaZo.MvcApplication" %>
