/*
 * Defines a form that holds a panel, a WebBrowser, a button and an EO web control with its
 * WebView. When the form first appears it clears TopMost, and the button hides the window instead
 * of closing it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 直通车登录 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private WebBrowser _WebBrowser1;
        private Button _Button1;

        public 直通车登录()
        {
            this.Shown += new System.EventHandler(this.直通车登录_Shown);
            this.InitializeComponent();
        }
        internal virtual Panel Panel1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual WebBrowser WebBrowser1
        {
            get
            {
                return _WebBrowser1;
            }
        }
        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }
        }
        internal virtual EO.WinForm.WebControl WebControl1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual EO.WebBrowser.WebView WebView1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private void 直通车登录_Shown(object sender, EventArgs e)
        {
            // Shown fires only on the first display, so from then on other windows can cover this
            // one.
            TopMost = false;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Hide keeps the form and its browser controls alive so the same instance can be shown
            // again. Close on a form opened with Show would dispose it.
            this.Hide();
        }
    }
}
