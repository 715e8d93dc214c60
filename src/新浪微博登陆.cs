/*
 * Login window form whose only control is a WebBrowser filling the window, built by
 * InitializeComponent in the constructor.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
	[DesignerGenerated]
	public partial class 新浪微博登陆 : Form
	{
		private System.ComponentModel.IContainer components;

		public 新浪微博登陆()
		{
			InitializeComponent();
		}

		internal virtual WebBrowser WebBrowser1 { get; set; }
	}
}
