namespace vbFramesSnippet {
  
  public partial class Body3 {
    
    private System.Web.UI.WebControls.Button _butNextPage;
  }
}
