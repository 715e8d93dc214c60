/*
 * Defines a Windows Forms window that holds a WebBrowser, three buttons and three label and
 * text-box pairs. The constructor attaches the Load handler before it calls InitializeComponent,
 * and that handler does nothing. The browser and buttons are read-only properties over private
 * fields, so they can only be assigned inside the class. The text boxes and labels are
 * auto-properties whose setters lock on the form instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 生意参谋登陆2 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private WebBrowser _WebBrowser1;
        private Button _Button1;
        private Button _Button2;
        private Button _Button3;

        public 生意参谋登陆2()
        {
            // The handler is attached before InitializeComponent runs, so it is in place when Load
            // fires on the form's first display.
            this.Load += new System.EventHandler(this.生意参谋登陆2_Load);
            this.InitializeComponent();
        }

        private void 生意参谋登陆2_Load(object sender, EventArgs e)
        {
        }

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

        /// <summary>
        /// Synchronized makes each of these setters lock on this form, so concurrent assignments
        /// run one at a time.
        /// </summary>
        internal virtual TextBox TextBox1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Label Label1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Label Label2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox TextBox2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }
        }
        internal virtual Label Label3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox TextBox3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }
        }
    }
}
