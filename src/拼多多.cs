/*
 * Holds loading of the form until qx on 主程序 equals 1, showing 登录窗口 first when qx equals 0.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro {
    public partial class 拼多多 {
        private void 拼多多_Load(object sender, System.EventArgs e) {
            // Compared as Object by VB rules, so a boxed 0 matches; any other value skips showing
            // the window.
            if (Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 0, false)){
                telletro.My.MyProject.Forms.登录窗口.Show();
            }
            // DoEvents keeps other forms processing messages; Load returns only once qx equals 1.
            while (!Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 1, false)){
                Application.DoEvents();
            }
        }

        private void 拼多多_Shown(object sender, System.EventArgs e) {
        }
    }
}
