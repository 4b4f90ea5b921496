<%@ Control Language="C#" Inherits="PDC2010.ContentLink" %>
<div>
  <asp:Label ID="labelTitle" runat="server" />
  <asp:HyperLink ID="linkDownloadUrl" runat="server" Text="Download" />
</div>
