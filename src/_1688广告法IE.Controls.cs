/*
 * Designer half of a form that hosts one WebBrowser. The browser sits in a debugger-hidden field,
 * and its property has only a getter, so callers can read the browser through the property but
 * cannot replace it.
 */
namespace telletro {
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class _1688广告法IE : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("WebBrowser1")]
        private System.Windows.Forms.WebBrowser _WebBrowser1;

        [System.Diagnostics.DebuggerNonUserCode()]
        public _1688广告法IE() {
            this.InitializeComponent();
        }

        internal virtual System.Windows.Forms.WebBrowser WebBrowser1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._WebBrowser1;
            }
        }
    }
}
