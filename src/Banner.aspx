<%@ Page language="c#" Codebehind="Banner.aspx.cs" AutoEventWireup="false" Inherits="vbFramesSnippet.Banner" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<HTML>
  <HEAD>
    <title>Banner</title>
  </HEAD>
  <body>
    <h1>Frames Sample</h1>
  </body>
</HTML>
