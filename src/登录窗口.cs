/*
 * A Windows Forms window holding a web browser control and a panel, each exposed through an
 * internal property over a private field; its constructor hooks the form's Load event before
 * building the controls.
 */
using System;
namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 登录窗口 : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("WebBrowser1")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.WebBrowser _WebBrowser1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel1")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Panel _Panel1;

        /// <summary>
        /// Load is raised when the form is first shown, not during construction, so subscribing
        /// before InitializeComponent doesn't change whether the handler runs.
        /// </summary>
        public 登录窗口()
        {
            this.Load += new global::System.EventHandler(this.登录_Load);
            InitializeComponent();
        }

        /// <summary>
        /// This property has only a getter, so it returns whatever the backing field holds.
        /// </summary>
        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
        {
            get
            {
                return this._WebBrowser1;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            // Synchronized makes this setter lock on the form instance, serializing concurrent
            // assignments to the panel field.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Panel1 = value;
            }

            get
            {
                return this._Panel1;
            }

        }

        private void 登录_Load(object sender, EventArgs e)
        {
        }
    }
}
