<%@ Page Inherits="GARVONIX.Views.Question.List" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
<% foreach (DataRow question in ((DataTable)Model).Rows) { %><p><%= Html.ActionLink((string)question["Text"], "Index", new { id = question["Id"] }) %></p><% } %>
</asp:Content>
