<%@ Page Inherits="GARVONIX.Views.Home.About" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
Answer the questions of each group; every answer is checked.
</asp:Content>
