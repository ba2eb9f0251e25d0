<%@ Page language="c#" Codebehind="Frames.aspx.cs" AutoEventWireup="false" Inherits="vbFramesSnippet.WebForm1" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<HTML>
  <HEAD>
    <title>Frames</title>
  </HEAD>
  <body>
    <form id="Form1" method="post" runat="server">
      <asp:Button id="butChangeFrame" runat="server" Text="Change Frame" OnClick="butChangeFrame_Click"></asp:Button>
    </form>
  </body>
</HTML>
