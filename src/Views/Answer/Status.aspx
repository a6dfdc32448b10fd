<%@ Page Inherits="GARVONIX.Views.Answer.Status" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
Status: <%= Model %>
</asp:Content>
