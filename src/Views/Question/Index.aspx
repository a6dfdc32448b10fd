<%@ Page Inherits="GARVONIX.Views.Question.Index" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
<p><%= Html.Encode(ViewData["Text"]) %></p><%= Html.ActionLink("Answer", "Submit", "Answer", ViewContext.RouteData.Values, null) %>
</asp:Content>
