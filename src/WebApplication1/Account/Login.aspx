<%@ Page MasterPageFile="~/Site.master" Inherits="WebApplication1.Account.Login" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:HyperLink ID="RegisterHyperLink" runat="server">Register</asp:HyperLink> if you don't have an account.
    <asp:Login ID="LoginUser" runat="server" />
</asp:Content>
