/*
 * Holds the designer half of the form: a component container, a Dispose override that releases it,
 * and four labels, three text boxes and two buttons. Each control is kept in a private field
 * behind an internal virtual property. Every property has a getter, and every setter present is
 * marked Synchronized.
 */
using Microsoft.VisualBasic.CompilerServices;
namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class URL解码
    {

        //Form 重写 Dispose，以清理组件列表。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if disposing the container throws, so
            // the Form still releases its own resources.
            try
            {
                // The container is released only on explicit disposal, when disposing is true; the
                // null check covers a form whose container was never created.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // The base call comes last so the Form tears itself down after the components it
                // owns.
                base.Dispose(disposing);
            }
        }

        //组件设计器所必需的
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Backing field; code outside this class reaches it only through the Label1 property.
        /// </summary>
        private System.Windows.Forms.Label _Label1;

        /// <summary>
        /// Declared virtual, so a derived form can override how the control is read or replaced.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }

            // Synchronized on an instance member locks the form instance while the field is
            // replaced.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox1; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox1 = value; }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox2; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox2 = value; }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }

        private System.Windows.Forms.TextBox _TextBox3;

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox3; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox3 = value; }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Button1 = value; }
        }

        private System.Windows.Forms.Button _Button2;

        /// <summary>
        /// Has only a getter, so the control can be replaced only by writing the backing field
        /// inside this class.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button2; }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label4 = value; }
        }
    }
}
