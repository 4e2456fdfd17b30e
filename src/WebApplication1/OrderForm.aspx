<%@ Page Inherits="WebApplication1.OrderForm" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
    <ig:WebScriptManager ID="WebScriptManager1" runat="server" />
    <ig:WebDialogWindow ID="wbOrderEntry" runat="server">
        <Header CaptionText="Order Entry" />
        <ContentPane ContentUrl="OrderEntry.aspx" />
    </ig:WebDialogWindow>
    </form>
</body>
</html>
