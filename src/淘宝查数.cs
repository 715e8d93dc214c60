using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;

namespace telletro
{
    [DesignerGenerated()]
    public partial class 淘宝查数 : Form
    {
        private IContainer components;

        private TextBox _TextBox1;
        private Button _Button3;
        private Button _Button2;
        private Button _Button1;
        private Button _Button4;
        private DataGridView _DataGridView1;
        private Button _Button5;
        private CheckBox _CheckBox1;
        private CheckBox _CheckBox2;
        private Button _Button6;
        private CheckBox _CheckBox3;
        private Button _Button7;

        public object token;
        /// <summary>
        /// Sent as the cookie header of every Gethtml_refer request.
        /// </summary>
        public object cookies;
        public object subwayurl;

        internal virtual GroupBox GroupBox2 { get; set; }
    
        internal virtual GroupBox GroupBox1 { get; set; }
    
        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }
        }
    
        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            // Synchronized locks on this form instance for the length of the assignment.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button3 = value;
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }
        }

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }
        }

        internal virtual WebBrowser WebBrowser1 { get; set; }

        internal virtual DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }
        }

        internal virtual Button Button5
        {
            get
            {
                return _Button5;
            }
        }

        internal virtual CheckBox CheckBox1
        {
            get
            {
                return _CheckBox1;
            }
        }

        internal virtual CheckBox CheckBox2
        {
            get
            {
                return _CheckBox2;
            }
        }

        internal virtual Button Button6
        {
            get
            {
                return _Button6;
            }
        }

        internal virtual ProgressBar ProgressBar1 { get; set; }

        internal virtual Panel Panel1 { get; set; }

        internal virtual CheckBox CheckBox3
        {
            get
            {
                return _CheckBox3;
            }
        }

        internal virtual DateTimePicker DateTimePicker1 { get; set; }

        internal virtual Label Label1 { get; set; }

        internal virtual DateTimePicker DateTimePicker2 { get; set; }

        internal virtual DataGridView DataGridView2 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn11 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn1 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn2 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn3 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn4 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn5 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn6 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn7 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn8 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn9 { get; set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn10 { get; set; }

        internal virtual Button Button7
        {
            get
            {
                return _Button7;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column6 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column11 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column1 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column2 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column3 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column4 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column5 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column12 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column7 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column8 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column9 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column10 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column13 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column14 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column15 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column16 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column17 { get; set; }

        internal virtual DataGridViewTextBoxColumn Column18 { get; set; }

        /// <summary>
        /// Handlers are attached before InitializeComponent, so they are in place before the form
        /// can load or be shown.
        /// </summary>
        public 淘宝查数()
        {
            Shown += new EventHandler(淘宝查数_Shown);
            Load += new EventHandler(淘宝查数_Load);
            // rowsc starts as a boxed integer zero rather than null.
            rowsc = 0;
            InitializeComponent();
        }

        /// <summary>
        /// Sends para as a form-encoded POST through a late-bound MSXML 6.0 XMLHTTP object and
        /// returns the response text, blocking the calling thread until the reply comes back.
        /// </summary>
        public string Gethtml_refer(string url, string refer, string para)
        {
            string Gethtml_referRet = default;
            // Needs the MSXML 6.0 COM class to be registered, since CreateObject throws when it
            // cannot create the object.
            object MyPost = Interaction.CreateObject("Msxml2.XMLHTTP.6.0");
            // The false third argument makes Open synchronous, so send returns only after the
            // whole reply has arrived and responseText can be read straight away.
            object[] openArgs = new object[] { "POST", url, false };
            // Late-bound calls pass arguments by reference; a true flag copies that slot back into
            // the matching local after the call, as is done for url, cookies, refer and para
            // below.
            bool[] openCopyBack = new bool[] { false, true, false };
            NewLateBinding.LateCall(MyPost, null, "Open", openArgs, null, null, openCopyBack, true);
            if (openCopyBack[1])
                url = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(openArgs[1]), typeof(string));
            NewLateBinding.LateCall(MyPost, null, "setRequestHeader", new object[] { "accept", "application/json, text/javascript, */*; q=0.01" }, null, null, null, true);
            NewLateBinding.LateCall(MyPost, null, "setRequestHeader", new object[] { "accept-encoding", "gzip, deflate" }, null, null, null, true);
            NewLateBinding.LateCall(MyPost, null, "setRequestHeader", new object[] { "accept-language", "zh-CN" }, null, null, null, true);
            NewLateBinding.LateCall(MyPost, null, "setRequestHeader", new object[] { "Content-Type", "application/x-www-form-urlencoded; charset=UTF-8" }, null, null, null, true);
            // The cookie header is taken from the cookies field as it stands at call time, and the
            // copy-back may overwrite that field.
            object[] cookieArgs = new object[] { "cookie", cookies };
            bool[] cookieCopyBack = new bool[] { false, true };
            NewLateBinding.LateCall(MyPost, null, "setRequestHeader", cookieArgs, null, null, cookieCopyBack, true);
            if (cookieCopyBack[1])
                cookies = RuntimeHelpers.GetObjectValue(cookieArgs[1]);
            // The host header is fixed whatever url is passed in.
            NewLateBinding.LateCall(MyPost, null, "setRequestHeader", new object[] { "host", "subway.simba.taobao.com" }, null, null, null, true);
            object[] referArgs = new object[] { "referer", refer };
            bool[] referCopyBack = new bool[] { false, true };
            NewLateBinding.LateCall(MyPost, null, "setRequestHeader", referArgs, null, null, referCopyBack, true);
            if (referCopyBack[1])
                refer = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(referArgs[1]), typeof(string));
            NewLateBinding.LateCall(MyPost, null, "setRequestHeader", new object[] { "x-requested-with", "XMLHttpRequest" }, null, null, null, true);
            object[] sendArgs = new object[] { para };
            bool[] sendCopyBack = new bool[] { true };
            NewLateBinding.LateCall(MyPost, null, "send", sendArgs, null, null, sendCopyBack, true);
            if (sendCopyBack[0])
                para = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(sendArgs[0]), typeof(string));
            var response = NewLateBinding.LateGet(MyPost, null, "responseText", new object[] { }, null, null, null);
            Gethtml_referRet = Conversions.ToString(response);
            MyPost = null;
            return Gethtml_referRet;
        }

        /// <summary>
        /// Loads para as HTML into a throwaway browser and returns whatever the page's GetToken
        /// script function returns, so para must define that function.
        /// </summary>
        public object PostIE(object url, object para)
        {
            // The browser is disposed on leaving, so every call builds and loads a fresh page.
            using (WebBrowser wb = new WebBrowser())
            {
                wb.DocumentText = Conversions.ToString(para);
                // The text loads asynchronously: the script can run only once the page is complete.
                while (wb.ReadyState != WebBrowserReadyState.Complete)
                    Application.DoEvents();
                // The loop above has already pumped messages until loading finished, so the
                // document and its script exist at this point.
                return RuntimeHelpers.GetObjectValue(wb.Document.InvokeScript("GetToken"));
            }
        }

        /// <summary>
        /// Modal and owned by this form; a new help window is built on every click.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            new formhelp().ShowDialog(this);
        }

        /// <summary>
        /// Modal and owned by this form; a new login window is built on every click.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            new 淘宝查数登录().ShowDialog(this);
        }

        private object flag;

        private object rowsc;

        private void Button3_Click(object sender, EventArgs e)
        {
            Do_look();
        }
    }
}
