<%@ Page Inherits="GARVONIX.Views.Account.ChangePassword" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
<%= Html.ValidationSummary() %><form method="post">Current password <input type="password" name="currentPassword" /> New password <input type="password" name="newPassword" /> <input type="submit" value="Change Password" /></form>
</asp:Content>
