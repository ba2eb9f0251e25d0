<%@ Page language="c#" Codebehind="Body2.aspx.cs" AutoEventWireup="false" Inherits="vbFramesSnippet.Body2" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<HTML>
  <HEAD>
    <title>Body2</title>
  </HEAD>
  <body>
    <p>This is Body2.</p>
    <form id="Form1" method="post" runat="server">
      <asp:Button id="butNextPage" runat="server" Text="Next Page"></asp:Button>
    </form>
  </body>
</HTML>
