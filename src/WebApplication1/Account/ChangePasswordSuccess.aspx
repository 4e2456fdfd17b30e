<%@ Page MasterPageFile="~/Site.master" Inherits="WebApplication1.Account.ChangePasswordSuccess" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    Your password has been changed successfully.
</asp:Content>
