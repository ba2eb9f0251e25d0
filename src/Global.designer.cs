namespace vbFramesSnippet {
  
  public partial class Global {
    
    private void InitializeComponent() {
    }
  }
}
