<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<ComboValue.Models.ComboModel>" %>
<!DOCTYPE html>
<html>
<head>
    <title>ComboValue</title>
    <link href="<%: Url.Content("~/node_modules/@progress/kendo-theme-default/dist/all.css") %>" rel="stylesheet" />
    <script src="<%: Url.Content("~/node_modules/jquery/dist/jquery.min.js") %>"></script>
    <script src="<%: Url.Content("~/node_modules/kendo-ui-core/umd/kendo.ui.core.min.js") %>"></script>
</head>
<body>
    <h2><%: ViewBag.Message %></h2>
    <p><%: Html.ActionLink("About", "About") %></p>
    <% using (Html.BeginForm("Index", "Home")) { %>
        <input id="combo" name="combo" value="<%: Model.SelectedValue %>" />
        <input type="submit" value="Submit" />
    <% } %>
    <p>Posted value: <%: (string)ViewBag.postedValue %></p>
    <script>
        $("#combo").kendoComboBox({
            dataTextField: "Value",
            dataValueField: "Key",
            filter: "contains",
            minLength: 3,
            autoBind: false,
            text: "<%: Model.SelectedText %>",
            dataSource: {
                serverFiltering: true,
                transport: {
                    read: {
                        url: "<%: Url.Action("Read") %>",
                        data: function () { return { text: $("#combo").data("kendoComboBox").text() }; }
                    }
                }
            }
        });
    </script>
</body>
</html>
