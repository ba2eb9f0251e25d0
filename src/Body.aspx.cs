/*
 * Serves a page whose butNextPage button, when clicked, hands the request on to body1.aspx on the
 * server, and the setter attaches that handler to whichever Button is assigned.
 */
namespace vbFramesSnippet {
  using System;
  using System.ComponentModel;
  using System.Web;
  using System.Web.SessionState;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;

  /// <summary>
  /// Summary description for Body.
  /// </summary>
  public partial class Body : System.Web.UI.Page {
    public Body() {
      this.Init += new EventHandler(Page_Init);
      this.Load += new EventHandler(Page_Load);
    }

    protected virtual Button butNextPage {
      get => _butNextPage;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        // Unhooking the old button first stops a replaced control from still calling the handler,
        // and assigning null only unhooks it.
        if (_butNextPage != null)
          _butNextPage.Click -= new EventHandler(butNextPage_Click);
        _butNextPage = value;
        if (_butNextPage != null)
          _butNextPage.Click += new EventHandler(butNextPage_Click);
      }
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

    private void butNextPage_Click(object sender, System.EventArgs e) {
      // Server.Transfer runs body1.aspx within this same request, so the browser's address still
      // shows this page.
      Server.Transfer("body1.aspx");
    }
  }
}
