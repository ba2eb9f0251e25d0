namespace vbFramesSnippet.Tests {
  using System;
  using System.Diagnostics;
  using System.IO;
  using System.Net;
  using System.Net.Http;
  using System.Text.RegularExpressions;
  using System.Threading;
  using System.Threading.Tasks;

  /// <summary>
  /// Runs ./start as a user does, waits until the site answers, and kills the whole process tree at
  /// the end. Requests go out with redirects off, so a test sees each Location.
  /// </summary>
  public sealed class Site : IDisposable {
    public static readonly Uri Root = new Uri("http://127.0.0.1:8080/");
    readonly Process _start;

    public Site() {
      var dir = new DirectoryInfo(AppContext.BaseDirectory);
      while (!File.Exists(Path.Combine(dir.FullName, "start")))
        dir = dir.Parent ?? throw new FileNotFoundException("start not found above the tests");
      _start = Process.Start(new ProcessStartInfo(Path.Combine(dir.FullName, "start")) {
        WorkingDirectory = dir.FullName
      })!;
      var deadline = DateTime.UtcNow.AddMinutes(3);
      while (true) {
        if (_start.HasExited)
          throw new InvalidOperationException($"./start exited with {_start.ExitCode}");
        try {
          if (Get("FrameSupport.aspx", null).Result.StatusCode == HttpStatusCode.OK) return;
        } catch (AggregateException) { }
        if (DateTime.UtcNow > deadline) {
          Dispose();
          throw new TimeoutException("the site did not answer FrameSupport.aspx with 200");
        }
        Thread.Sleep(500);
      }
    }

    static HttpClient Client(string? userAgent) {
      var client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = Root };
      if (userAgent != null) client.DefaultRequestHeaders.UserAgent.ParseAdd(userAgent);
      return client;
    }

    public Task<HttpResponseMessage> Get(string page, string? userAgent) => Client(userAgent).GetAsync(page);

    /// <summary>
    /// Posts back the form of a page's HTML as a browser does when a button is clicked: its hidden
    /// fields and the button's name=value, to the form's action resolved against the page's URL.
    /// </summary>
    public Task<HttpResponseMessage> Click(Uri page, string html, string button, string text, string? userAgent) {
      var action = Regex.Match(html, "<form[^>]* action=\"([^\"]*)\"").Groups[1].Value;
      var fields = new System.Collections.Generic.Dictionary<string, string> { [button] = text };
      foreach (Match hidden in Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]+)\"[^>]* value=\"([^\"]*)\""))
        fields[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
      var target = new Uri(page, WebUtility.HtmlDecode(action));
      return Client(userAgent).PostAsync(target, new FormUrlEncodedContent(fields));
    }

    public void Dispose() => _start.Kill(entireProcessTree: true);
  }
}
