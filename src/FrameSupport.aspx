<%@ Page language="c#" Codebehind="FrameSupport.aspx.cs" AutoEventWireup="false" Inherits="vbFramesSnippet.FrameSupport" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<HTML>
  <HEAD>
    <title>FrameSupport</title>
  </HEAD>
  <body>
    <form id="Form1" method="post" runat="server">
      <asp:Button id="butDisplayPage" runat="server" Text="Display Page"></asp:Button>
    </form>
  </body>
</HTML>
