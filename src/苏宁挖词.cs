/*
 * On load, shows the login window when the main program's qx value is 0. It then pumps messages
 * with Application.DoEvents until qx equals 1, so Load does not return before that value is set.
 */
namespace telletro
{
    using telletro.My;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Web;
    using System.Windows.Forms;

    public partial class 苏宁挖词 : Form
    {
        public 苏宁挖词()
        {
            base.Load += new System.EventHandler(this.苏宁挖词_Load);
            this.InitializeComponent();
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }
        private void 苏宁挖词_Load(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(MyProject.Forms.主程序.qx, 0, false))
            {
                // Show is non-modal and returns at once, so the loop below is what holds Load
                // until qx changes.
                MyProject.Forms.登录窗口.Show();
            }
            while ((Operators.ConditionalCompareObjectEqual(MyProject.Forms.主程序.qx, 1, false) != true))
            {
                Application.DoEvents();
            }
        }
    }
}
