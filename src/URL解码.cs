/*
 * Form whose Load handler gates on 主程序.qx, showing 登录窗口 when it is 0 and not returning until it is
 * 1.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Web;
using System.Windows.Forms;

namespace telletro
{
    //URL编码URL解码
    public partial class URL解码 : Form
    {

        public URL解码()
        {
            // Subscribed before InitializeComponent, so the handler is in place when the form
            // loads.
            this.Load += this.URL解码_Load;
            this.InitializeComponent();
        }
        private void URL解码_Load(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 0, false))
            {
                telletro.My.MyProject.Forms.登录窗口.Show();
            }
            // DoEvents keeps processing window messages, so the login window stays responsive
            // while Load waits.
            while (!Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 1, false))
            {
                Application.DoEvents();
            }
        }
    }
}
