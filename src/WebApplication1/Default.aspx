<%@ Page MasterPageFile="~/Site.master" Inherits="WebApplication1._Default" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Welcome to ASP.NET!</h2>
    <a href="MainForm.aspx">Orders</a>
</asp:Content>
