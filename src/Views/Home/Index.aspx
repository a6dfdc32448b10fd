<%@ Page Inherits="GARVONIX.Views.Home.Index" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
Welcome to GARVONIX.
</asp:Content>
