/*
 * Holds the form's Load until 主程序.qx equals 1, first showing 登录窗口 if qx equals 0.
 */
namespace telletro {

using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using telletro.My;

public partial class _1688广告法 : Form {
    private void _1688广告法_Load(object sender, EventArgs e){
        if (Operators.ConditionalCompareObjectEqual((object)MyProject.Forms.主程序.qx, (object)0, false)) MyProject.Forms.登录窗口.Show();
        // Pumps messages with DoEvents so other windows stay responsive; Load never returns while
        // qx differs from 1.
        while (!Operators.ConditionalCompareObjectEqual((object)MyProject.Forms.主程序.qx, (object)1, false))
            Application.DoEvents();
    }
}
}
