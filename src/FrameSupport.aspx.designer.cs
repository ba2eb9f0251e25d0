namespace vbFramesSnippet {
  
  public partial class FrameSupport {
    
    private System.Web.UI.WebControls.Button _butDisplayPage;
  }
}
