/*
 * When the form loads, it reads qx from the 主程序 form and shows the login window when that value is
 * 0. The handler then blocks inside Load, pumping Windows messages, until qx equals 1. The keyword
 * form therefore finishes loading only after something sets qx to 1.
 */
#pragma warning disable 436
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 唯品会关键词 : System.Windows.Forms.Form {
        private System.Windows.Forms.GroupBox _GroupBox1;
        private System.Windows.Forms.Button _Button6;
        private System.Windows.Forms.Button _Button4;
        private System.Windows.Forms.TextBox _TextBox1;
        private System.Windows.Forms.Button _Button3;
        private System.Windows.Forms.Button _Button2;
        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.GroupBox _GroupBox2;

        private System.Windows.Forms.DataGridView _DataGridView1;

        private System.Windows.Forms.Panel _Panel1;
        private System.Windows.Forms.WebBrowser _WebBrowser1;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;
        private System.Windows.Forms.Label _Label1;

        public 唯品会关键词() {
            this.Load += new System.EventHandler(this.唯品会关键词_Load);
            this.InitializeComponent();
        }

        private void TextBox1_TextChanged(object sender, System.EventArgs e) {
        }

        private void DataGridView1_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {
        }

        private void Panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
        }

        private void 唯品会关键词_Load(object sender, System.EventArgs e) {
            // ConditionalCompareObjectEqual compares the late-bound qx using Visual Basic rules,
            // with false selecting binary text comparison. Only a value equal to 0 opens the login
            // window, so a value such as 2 skips it and still enters the wait below.
            if (Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 0, false)) {
                telletro.My.MyProject.Forms.登录窗口.Show();
            }
            // If qx is already 1 the loop is skipped. Otherwise it spins with no pause, and
            // Application.DoEvents lets the login window and other forms handle input so that qx
            // can change while this handler waits.
            while (!Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 1, false)) {
                System.Windows.Forms.Application.DoEvents();
            }
        }
    }
}
