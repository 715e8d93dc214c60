/*
 * Holds the form behind a login gate. On load it shows the login window when the main program's qx
 * value is 0. It then pumps window messages until qx equals 1, so Load does not return before that
 * value is set.
 */
namespace telletro
{
    using telletro.My;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Web;
    using System.Windows.Forms;

    public partial class 苏宁买家秀 : Form
    {
        public 苏宁买家秀()
        {
            base.Load += new System.EventHandler(this.苏宁买家秀_Load);
            this.InitializeComponent();
        }

        private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }
        private void GroupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void 苏宁买家秀_Load(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(MyProject.Forms.主程序.qx, 0, false))
            {
                MyProject.Forms.登录窗口.Show();
            }
            // If qx holds any other value, say 2, no login window opens, yet this loop still waits
            // for 1.
            while ((Operators.ConditionalCompareObjectEqual(MyProject.Forms.主程序.qx, 1, false) != true))
            {
                Application.DoEvents();
            }
        }
    }
}
