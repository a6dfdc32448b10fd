<%@ Page Inherits="GARVONIX.Views.Account.Login" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
<%= Html.ValidationSummary() %><form method="post">User name <input name="userName" /> Password <input type="password" name="password" /> <input type="submit" value="Login" /></form><%= Html.ActionLink("Register", "Register") %>
</asp:Content>
