/*
 * Attaches a Load handler that blocks until 主程序.qx equals 1, and makes Button4_Click forward to
 * Button1.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    public partial class 京东挖词
    {
        public 京东挖词()
        {
            Load += new EventHandler(京东挖词_Load);
            InitializeComponent();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // PerformClick raises Button1's Click event, so Button1's handler runs.
            Button1.PerformClick();
        }

        private void 京东挖词_Load(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 0, false))
            {
                telletro.My.MyProject.Forms.登录窗口.Show();
            }
            // Load does not return until qx equals 1, and DoEvents keeps processing window
            // messages in the meantime so that 登录窗口 stays usable.
            while (!Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 1, false))
            {
                Application.DoEvents();
            }
        }
    }
}
