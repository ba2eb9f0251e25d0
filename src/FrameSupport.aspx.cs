/*
 * Sends the browser to one of two static pages, depending on whether the requesting browser is
 * reported to support frames, and the butDisplayPage setter attaches the click handler to
 * whichever Button is assigned.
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
  /// Summary description for FrameSupport.
  /// </summary>
  public partial class FrameSupport : System.Web.UI.Page {
    public FrameSupport() {
      this.Init += new EventHandler(Page_Init);
      this.Load += new EventHandler(Page_Load);
    }

    protected virtual Button butDisplayPage {
      get => _butDisplayPage;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      set {
        // Unhooking the previous button before storing the new one means a replaced control no
        // longer triggers the redirect, and null only unhooks it.
        if (_butDisplayPage != null)
          _butDisplayPage.Click -= new EventHandler(butDisplayPage_Click);
        _butDisplayPage = value;
        if (_butDisplayPage != null)
          _butDisplayPage.Click += new EventHandler(butDisplayPage_Click);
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

    private void butDisplayPage_Click(object sender, System.EventArgs e) {
      // Request.Browser.Frames is read from the server's browser-capability data for this request,
      // not tested in the client.
      if (Request.Browser.Frames)
        Response.Redirect("frames.htm");
      else {
        // Both branches answer with a redirect, so the browser itself fetches the chosen .htm page
        // in a new request.
        Response.Redirect("noframes.htm");
      }
    }
  }
}
