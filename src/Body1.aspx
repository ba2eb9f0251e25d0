<%@ Page language="c#" Codebehind="Body1.aspx.cs" AutoEventWireup="false" Inherits="vbFramesSnippet.Body1" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<HTML>
  <HEAD>
    <title>Body1</title>
  </HEAD>
  <body>
    <p>This is Body1.</p>
    <form id="Form1" method="post" runat="server">
      <asp:Button id="butNextPage" runat="server" Text="Next Page"></asp:Button>
    </form>
  </body>
</HTML>
