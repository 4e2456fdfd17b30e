<%@ Page Inherits="WebApplication1.OrderEntry" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
    <ig:WebScriptManager ID="WebScriptManager1" runat="server" />
    <ig:WebDialogWindow ID="wbOrderNotes" runat="server">
        <Header CaptionText="Order Notes" />
    </ig:WebDialogWindow>
    </form>
</body>
</html>
