namespace vbFramesSnippet {
  
  public partial class Body1 {
    
    private System.Web.UI.WebControls.Button _butNextPage;
  }
}
