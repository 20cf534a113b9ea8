<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>About</title></head>
<body>
    <h2>About</h2>
    <p>ComboValue shows a combo box that looks up its items on the server as you type, and shows back the value that its form posts.</p>
    <p><%: Html.ActionLink("Home", "Index") %></p>
</body>
</html>
