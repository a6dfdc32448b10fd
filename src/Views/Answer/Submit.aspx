<%@ Page Inherits="GARVONIX.Views.Answer.Submit" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
<form method="post">Answer <input name="text" /> <input type="submit" value="Submit" /></form>
</asp:Content>
