<%@ Application Codebehind="Global.cs" Inherits="vbFramesSnippet.Global" %>
