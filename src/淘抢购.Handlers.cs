/*
 * Load handler that gates this form on the main form's qx flag, showing the login window when it
 * is 0; Button2's click handler is empty.
 */
using EO.WebBrowser;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Data.SqlClient;
using Newtonsoft.Json;
namespace telletro
{
	public partial class 淘抢购 : System.Windows.Forms.Form
	{

        private void Button2_Click(object sender, System.EventArgs e)
        {
        }

        private void 淘抢购_Load(object sender, System.EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
            {
                My.MyProject.Forms.登录窗口.Show();
            }
            // Busy-waits with DoEvents so the login window stays responsive; Load returns only
            // once qx compares equal to 1.
            while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
            {
                Application.DoEvents();
            }
        }
    }
}
