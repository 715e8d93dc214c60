/*
 * Exposes the form's web browser, button, label, panel and timer through properties over the
 * backing fields declared in the other part of 品牌分析. Getters only return the field. Setters are
 * marked Synchronized, so assigning a control locks on the form instance while the field is
 * replaced.
 */
namespace telletro {
    public partial class 品牌分析 : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        internal virtual System.Windows.Forms.WebBrowser WebBrowser1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _WebBrowser1;
            }

            // MethodImplOptions.Synchronized makes the runtime hold a lock on this form object for
            // the whole setter, so two threads assigning WebBrowser1 at once run one after the
            // other.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _WebBrowser1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Button1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Panel1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Panel1 = value;
            }
        }

        /// <summary>
        /// Timer1 has only a getter, so code outside the class can read the timer but not swap it,
        /// and replacing it means writing _Timer1 directly.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Timer1;
            }
        }
    }
}
