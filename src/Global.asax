<%@ Application Inherits="AutoCompleteHelper_MVC.MvcApplication" %>
