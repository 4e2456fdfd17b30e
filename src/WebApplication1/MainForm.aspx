<%@ Page Inherits="WebApplication1.MainForm" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
</head>
<frameset>
    <frame src="CenterForm.aspx" />
</frameset>
</html>
