<%@ Page Inherits="WebApplication1.CenterForm" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
    <ig:WebScriptManager ID="WebScriptManager1" runat="server" />
    <ig:WebTab ID="WebTab1" runat="server">
        <Tabs>
            <ig:ContentTabItem Text="Orders" ContentUrl="OrderForm.aspx" />
        </Tabs>
    </ig:WebTab>
    </form>
</body>
</html>
