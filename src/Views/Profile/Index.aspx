<%@ Page Inherits="GARVONIX.Views.Profile.Index" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
<%= Html.Encode(User.Identity.Name) %> <%= Html.ActionLink("Change password", "ChangePassword", "Account") %>
</asp:Content>
