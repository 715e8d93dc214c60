/*
 * A Windows Forms window holding a panel and three browser controls: the built-in WebBrowser plus
 * the EO WebControl and WebView, each kept in a private field behind an internal virtual property.
 * The constructor attaches the Shown and Load handlers from the companion partial file and then
 * calls InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EO.WebBrowser;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    [DesignerGenerated]
    public partial class 淘宝查数登录 : Form
    {
        private IContainer components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;

        [AccessedThroughProperty("WebBrowser1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.WebBrowser _WebBrowser1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("WebControl1")]
        private EO.WinForm.WebControl _WebControl1;

        [AccessedThroughProperty("WebView1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private WebView _WebView1;

        /// <summary>
        /// Both handlers are subscribed before InitializeComponent runs, so they are attached
        /// before the form can load or be shown.
        /// </summary>
        public 淘宝查数登录()
        {
            Shown += new EventHandler(淘宝查数登录_Shown);
            Load += new EventHandler(淘宝查数登录_Load);
            InitializeComponent();
        }

        internal virtual Panel Panel1
        {
            get => _Panel1;
            // Synchronized on an instance setter locks on the form itself, so concurrent
            // assignments to these properties run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Panel1 = value;
        }

        /// <summary>
        /// Has no setter, so the browser can only be assigned through _WebBrowser1 inside this
        /// class.
        /// </summary>
        internal virtual System.Windows.Forms.WebBrowser WebBrowser1
        {
            get => _WebBrowser1;
        }

        internal virtual EO.WinForm.WebControl WebControl1
        {
            get => _WebControl1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _WebControl1 = value;
        }

        internal virtual WebView WebView1
        {
            get => _WebView1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _WebView1 = value;
        }
    }
}
