<%@ Page Inherits="GARVONIX.Views.Group.List" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
<% foreach (var group in Model) { %><p><%= Html.ActionLink((string)group["Name"], "List", "Question", new { id = group["Id"] }, null) %></p><% } %>
</asp:Content>
