<%@ Page Inherits="GARVONIX.Views.Account.Register" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
<%= Html.ValidationSummary() %><form method="post">User name <input name="userName" /> Password <input type="password" name="password" /> <input type="submit" value="Register" /></form>
</asp:Content>
