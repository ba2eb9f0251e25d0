namespace vbFramesSnippet {
  
  public partial class Body {
    
    private System.Web.UI.WebControls.Button _butNextPage;
  }
}
