<%@ Page language="c#" Codebehind="Body3.aspx.cs" AutoEventWireup="false" Inherits="vbFramesSnippet.Body3" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<HTML>
  <HEAD>
    <title>Body3</title>
  </HEAD>
  <body>
    <p>This is Body3.</p>
    <form id="Form1" method="post" runat="server">
      <asp:Button id="butNextPage" runat="server" Text="Next Page"></asp:Button>
    </form>
  </body>
</HTML>
