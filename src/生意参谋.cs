/*
 * Holds this form's event handlers: on Load it opens 登录窗口 when My.MyProject.Forms.主程序.qx is 0,
 * then waits until qx becomes 1; the Button3 click and Shown handlers are empty.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Web;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using DataTable = System.Data.DataTable;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing.Drawing2D;
namespace telletro
{
    public partial class 生意参谋 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Typed object, so readers must cast it, and a wrong cast only fails at run time.
        /// </summary>
        private object item;

        private void Button3_Click_1(object sender, System.EventArgs e)
        {
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
            {
                My.MyProject.Forms.登录窗口.Show();
            }
            // Busy-waits, calling Application.DoEvents so the login window keeps handling input;
            // Load, and so the first display of this form, does not finish until qx equals 1.
            while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
            {
                Application.DoEvents();
            }
        }

        private void 生意参谋_Shown(object sender, EventArgs e)
        {
        }
    }
}
