namespace vbFramesSnippet {
  
  public partial class Body2 {
    
    private System.Web.UI.WebControls.Button _butNextPage;
  }
}
