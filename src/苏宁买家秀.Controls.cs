/*
 * Holds the form's controls as private fields, each reached through an internal virtual property
 * named in its AccessedThroughProperty attribute. Button1, GroupBox1, TextBox1 and WebBrowser1 are
 * read-only from outside. Only FolderBrowserDialog1 and Label1 can be replaced through their
 * properties, and those two setters lock on the form instance while assigning.
 */
namespace telletro
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class 苏宁买家秀 : Form
    {
        private IContainer components;
        /// <summary>
        /// AccessedThroughProperty ties each field to the property it names. DebuggerBrowsable
        /// Never hides the raw field from debugger variable windows, so the control is inspected
        /// through its property instead.
        /// </summary>
        [AccessedThroughProperty("Button1"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button _Button1;
        [AccessedThroughProperty("GroupBox1"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GroupBox _GroupBox1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("FolderBrowserDialog1")]
        private FolderBrowserDialog _FolderBrowserDialog1;
        [AccessedThroughProperty("WebBrowser1"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WebBrowser _WebBrowser1;
        [AccessedThroughProperty("Label1"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label _Label1;

        internal virtual Button Button1
        {
            get
            {
                return this._Button1;
            }
        }

        internal virtual GroupBox GroupBox1
        {
            get
            {
                return this._GroupBox1;
            }
        }

        internal virtual TextBox TextBox1
        {
            get
            {
                return this._TextBox1;
            }
        }

        internal virtual FolderBrowserDialog FolderBrowserDialog1
        {
            get
            {
                return this._FolderBrowserDialog1;
            }
            // Synchronized makes this setter take a lock on the form instance, the same lock the
            // Label1 setter takes, so two threads replacing controls at once assign one after the
            // other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._FolderBrowserDialog1 = value;
            }
        }

        internal virtual WebBrowser WebBrowser1
        {
            get
            {
                return this._WebBrowser1;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
    }
}
