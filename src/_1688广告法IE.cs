/*
 * Declares a DocumentCompleted handler that does nothing when a page finishes loading.
 */
namespace telletro {
using System.Windows.Forms;

public partial class _1688广告法IE : Form {
   private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e){
       
   }
}
}
