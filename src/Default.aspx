<%@ Page Language="C#" Inherits="PDC2010.Default" %>
<!DOCTYPE html>
<html>
<head><title>Sessions</title></head>
<body>
  <asp:PlaceHolder ID="holderSessions" runat="server" />
</body>
</html>
