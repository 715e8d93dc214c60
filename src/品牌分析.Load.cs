using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    public partial class 品牌分析
    {
        private void 品牌分析_Load(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
            {
                My.MyProject.Forms.登录窗口.Show();
            }
            while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
            {
                Application.DoEvents();
            }
        }
    }
}
