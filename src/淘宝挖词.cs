using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.ComponentModel;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EO.WebBrowser;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 淘宝挖词 : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;

        private object flag;

        private System.Threading.Thread runThread;

        /// <summary>
        /// Load and Shown are attached before InitializeComponent so both handlers are in place
        /// before the form can be shown. Load blocks until the login state is set, and Shown runs
        /// only after that.
        /// </summary>
        public 淘宝挖词()
        {
            Load += new System.EventHandler(淘宝挖词_Load);
            Shown += new System.EventHandler(淘宝挖词_Shown);
            InitializeComponent();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return this._TextBox1;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return this._Button1;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.DataGridView _DataGridView1;

        internal virtual System.Windows.Forms.DataGridView DataGridView1
        {
            get
            {
                return this._DataGridView1;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return this._Button2;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return this._Button3;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.WebBrowser _WebBrowser1;

        internal virtual System.Windows.Forms.WebBrowser WebBrowser1
        {
            get
            {
                return this._WebBrowser1;
            }
            // Synchronized takes a lock on this form instance for the duration of the setter.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._WebBrowser1 = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox1 = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button5;

        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return this._Button5;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column11;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column11
        {
            get
            {
                return this._Column11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Column11 = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1
        {
            get
            {
                return this._Column1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Column1 = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2
        {
            get
            {
                return this._Column2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Column2 = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3
        {
            get
            {
                return this._Column3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Column3 = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4
        {
            get
            {
                return this._Column4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Column4 = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return this._GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox2 = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return this._Button4;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button6;

        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return this._Button6;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button7;

        internal virtual System.Windows.Forms.Button Button7
        {
            get
            {
                return this._Button7;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button8;

        internal virtual System.Windows.Forms.Button Button8
        {
            get
            {
                return this._Button8;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.ProgressBar _ProgressBar1;

        internal virtual System.Windows.Forms.ProgressBar ProgressBar1
        {
            get
            {
                return this._ProgressBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ProgressBar1 = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Panel _Panel1;

        internal virtual System.Windows.Forms.Panel Panel1
        {
            get
            {
                return this._Panel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel1 = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.CheckBox _CheckBox2;

        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            get
            {
                return this._CheckBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._CheckBox2 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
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
namespace telletro
{
    public partial class 淘宝挖词 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Navigates the single WebView on the 淘宝搜索IE form and blocks until loading finishes, then
        /// returns the page's text. Every caller shares that one view, so each call replaces
        /// whatever page the previous call left there.
        /// </summary>
        public object EW(string url)
        {
            telletro.My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.LoadUrlAndWait(url);
            return telletro.My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.GetText();
        }

        /// <summary>
        /// Same navigation as EW, on the same shared view, but returns the HTML markup instead of
        /// the text.
        /// </summary>
        public object EW1(string url)
        {
            telletro.My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.LoadUrlAndWait(url);
            return telletro.My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.GetHtml();
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void 淘宝挖词_Load(object sender, EventArgs e)
        {
            // qx is typed object, so the comparison is late-bound and uses binary rather than text
            // comparison. A value of 0 opens the login window.
            if (Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 0, false))
            {
                telletro.My.MyProject.Forms.登录窗口.Show();
            }
            // Load does not return, and the form is not shown, until qx equals 1. DoEvents keeps
            // messages flowing, so the login window stays usable while this waits. Any value other
            // than 1 keeps the loop running.
            while (!Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 1, false))
                Application.DoEvents();
        }

        private void 淘宝挖词_Shown(object sender, EventArgs e)
        {
            // The search form is shown before the login page is loaded into its WebView.
            // LoadUrlAndWait blocks this handler until that page finishes loading, so EW and EW1
            // later act on the same view that holds this page.
            telletro.My.MyProject.Forms.淘宝搜索IE.Show();
            telletro.My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.LoadUrlAndWait("https://login.taobao.com/");
            EO.WebBrowser.Runtime.AddLicense("YOUR_EO_WEBBROWSER_LICENSE_KEY");
        }
    }
}
