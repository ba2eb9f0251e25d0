namespace vbFramesSnippet {
  using System;
  using System.ComponentModel;
  using System.Web;
  using System.Web.SessionState;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  
  /// <summary>
  /// Summary description for WebForm1.
  /// </summary>
  public class WebForm1 : System.Web.UI.Page {
    public WebForm1() {
      this.Load += new EventHandler(Page_Load);
      this.Init += new EventHandler(Page_Init);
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

    /// <summary>
    /// No handler is attached here; the method runs only if the markup wires it to a control's
    /// click event.
    /// </summary>
    protected void butChangeFrame_Click(object sender, System.EventArgs e) {
      // A client redirect, so the browser requests body.aspx itself and its address changes.
      Response.Redirect("body.aspx");
    }
  }
}
