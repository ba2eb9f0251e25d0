namespace vbFramesSnippet {
  using System;
  using System.ComponentModel;
  using System.Web;
  using System.Web.SessionState;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  
  /// <summary>
  /// Summary description for Banner.
  /// </summary>
  public class Banner : System.Web.UI.Page {
    /// <summary>
    /// Init and Load are wired here rather than by name, and Page_Init runs InitializeComponent
    /// before Page_Load.
    /// </summary>
    public Banner() {
      this.Init += new EventHandler(Page_Init);
      this.Load += new EventHandler(Page_Load);
    }

    private void InitializeComponent() {  
    }
    
    private void Page_Init(object sender, EventArgs e) {
      //
      // CODEGEN: This call is required by the ASP.NET Web Form Designer.
      //
      InitializeComponent();
    }

    private void Page_Load(object sender, System.EventArgs e) {
      // Put user code to initialize the page here
    }
  }
}
