using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    public partial class 淘宝查数
    {
        private void 淘宝查数_Load(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
            {
                My.MyProject.Forms.登录窗口.Show();
            }
            // Load does not return until qx equals 1, pumping messages so the login window shown
            // above can still respond.
            while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
            {
                Application.DoEvents();
            }
        }

        private void 淘宝查数_Shown(object sender, EventArgs e)
        {
        }

        private void Do_look()
        {
        }
    }
}
