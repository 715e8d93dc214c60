/*
 * Form whose Load handler shows the login window when 主程序.qx equals 0, then holds Load open until
 * qx equals 1.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    [DesignerGenerated]
    public partial class 亚马逊搜索挖掘 : Form
    {
        public 亚马逊搜索挖掘()
        {
            this.Load += 亚马逊搜索挖掘_Load;
            InitializeComponent();
        }

        private void 亚马逊搜索挖掘_Load(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
            {
                My.MyProject.Forms.登录窗口.Show();
            }

            // DoEvents keeps messages flowing, so the shown login window still responds while this
            // loop waits for qx to reach 1.
            while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
            {
                System.Windows.Forms.Application.DoEvents();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
        }
    }
}
