/*
 * Holds the form's three browser controls, a Windows Forms WebBrowser, an EO WebControl and an EO
 * WebView, each behind a private field and an internal virtual property. Callers read and replace
 * a control only through its property, and the setters just store the new instance without
 * attaching any events. Setters are synchronized on the form instance, while getters are not.
 */
namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 淘宝搜索IE : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The debugger hides this backing field, and AccessedThroughProperty ties it to
        /// WebBrowser1, so code should reach the control through that property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("WebBrowser1")]
        private System.Windows.Forms.WebBrowser _WebBrowser1;
        internal virtual System.Windows.Forms.WebBrowser WebBrowser1
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._WebBrowser1;
            }

            // Synchronized locks the whole form instance, so concurrent assignments to any of the
            // three properties wait on each other.
            [global::System.Diagnostics.DebuggerStepThrough()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._WebBrowser1 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("WebControl1")]
        private EO.WinForm.WebControl _WebControl1;
        /// <summary>
        /// Same field-and-property pattern as WebBrowser1, here for the EO WebControl.
        /// </summary>
        internal virtual EO.WinForm.WebControl WebControl1
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._WebControl1;
            }

            [global::System.Diagnostics.DebuggerStepThrough()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._WebControl1 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("WebView1")]
        private EO.WebBrowser.WebView _WebView1;
        /// <summary>
        /// Same pattern again, for the EO WebView.
        /// </summary>
        internal virtual EO.WebBrowser.WebView WebView1
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this._WebView1;
            }

            [global::System.Diagnostics.DebuggerStepThrough()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._WebView1 = value;
            }
        }
    }
}
