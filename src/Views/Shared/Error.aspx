<%@ Page Inherits="GARVONIX.Views.Shared.Error" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
Sorry, an error occurred.
</asp:Content>
