/*
 * Lays out the keyword-mining form's controls and, when the form loads, blocks until the main
 * form's qx value equals 1, first showing the login window if that value is 0. The wait loop keeps
 * calling Application.DoEvents, so other open forms, such as the login window, stay responsive
 * while it spins.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
	[DesignerGenerated]
	public partial class 新浪微博关键词挖掘 : Form
	{
		private System.ComponentModel.IContainer components;

		public 新浪微博关键词挖掘()
		{
			// The Load handler is attached before InitializeComponent runs, so it is in place
			// before the form is first shown.
			Load += 新浪微博关键词挖掘_Load;
			InitializeComponent();
		}

		internal virtual GroupBox GroupBox2 { get; set; }

		internal virtual DataGridView DataGridView1 { get; set; }

		internal virtual DataGridViewTextBoxColumn Column11 { get; set; }

		internal virtual DataGridViewTextBoxColumn Column1 { get; set; }

		internal virtual DataGridViewTextBoxColumn Column2 { get; set; }

		internal virtual DataGridViewTextBoxColumn Column3 { get; set; }

		internal virtual Panel Panel1 { get; set; }

		internal virtual GroupBox GroupBox1 { get; set; }

		internal virtual TextBox TextBox1 { get; set; }

		internal virtual Button Button3 { get; set; }

		internal virtual Button Button2 { get; set; }

		internal virtual Button Button1 { get; set; }

		internal virtual Label Label1 { get; set; }

		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
		}

		private void 新浪微博关键词挖掘_Load(object sender, EventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
			{
				My.MyProject.Forms.登录窗口.Show();
			}
			// If qx is neither 0 nor 1, the login window is not shown, but this loop still waits
			// until qx becomes 1.
			while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
			{
				Application.DoEvents();
			}
		}
	}
}
