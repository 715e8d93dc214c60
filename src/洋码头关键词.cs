/*
 * On load, opens 登录窗口 when 主程序.qx equals 0, then holds the Load handler until qx equals 1.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Operators = Microsoft.VisualBasic.CompilerServices.Operators;

namespace telletro
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 洋码头关键词 : System.Windows.Forms.Form
    {
        public 洋码头关键词() : base()
        {
            this.Load += new System.EventHandler(洋码头关键词_Load);
            this.InitializeComponent();
        }

        private void 洋码头关键词_Load(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
            {
                My.MyProject.Forms.登录窗口.Show();
            }

            // Application.DoEvents pumps pending messages so other forms keep working while this
            // loop waits; loading finishes only after qx becomes 1.
            while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
                System.Windows.Forms.Application.DoEvents();
        }
    }

}
