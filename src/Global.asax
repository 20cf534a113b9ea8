<%@ Application Inherits="ComboValue.MvcApplication" Language="C#" %>
