namespace vbFramesSnippet {
  using System;
  using System.Web;
  using System.Web.SessionState;
  
  /// <summary>
  /// Summary description for Global.
  /// </summary>
  public partial class Global : System.Web.HttpApplication {
    /// <summary>
    /// The constructor calls InitializeComponent, which must be defined in another part of this
    /// partial class for the file to compile.
    /// </summary>
    public Global() {
      InitializeComponent();
    }


    public void Application_Start(Object sender, EventArgs e) {
      // 在应用程序启动时运行的代码
    }

    public void Session_Start(Object sender, EventArgs e) {
      // 在新会话启动时运行的代码
    }

    public void Application_BeginRequest(Object sender, EventArgs e) {
      // 在应用程序中每个请求的开始处运行的代码
    }

    public void Application_AuthenticateRequest(Object sender, EventArgs e) {
      // 在检图尝试验用户之前允许安全检查的代码
    }

    public void Application_Error(Object sender, EventArgs e) {
      // 在出现未处理的错误时运行的代码
    }

    /// <summary>
    /// Only raised for in-process session state; handlers placed here will not run under other
    /// session modes.
    /// </summary>
    public void Session_End(Object sender, EventArgs e) {
      // 在会话结束时运行的代码
      // 注意: 只有在 Web.config 文件中的 sessionstate 模式设置为
      // InProc 时，才会引发 Session_End 事件。如果会话模式
      // 设置为 StateServer 或 SQLServer，则不会引发该事件。

    }

    public void Application_End(Object sender, EventArgs e) {
      // 在应用程序结束时运行的代码
    }

  }
}
