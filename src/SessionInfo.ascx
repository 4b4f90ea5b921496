<%@ Control Language="C#" Inherits="PDC2010.SessionInfo" %>
<table>
  <tr><td colspan="2"><asp:Image ID="imageThumbnailPhoto" runat="server" AlternateText="Thumbnail" /></td></tr>
  <tr><th>Title</th><td><asp:Label ID="labelTitle" runat="server" /></td></tr>
  <tr><th>Description</th><td><asp:Label ID="labelDescription" runat="server" /></td></tr>
  <tr><th>Tags</th><td><asp:Label ID="labelTags" runat="server" /></td></tr>
  <tr><th>Downloads</th><td><asp:PlaceHolder ID="holderLinks" runat="server" /></td></tr>
</table>
