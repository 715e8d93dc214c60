/*
 * Login form code: the constructor hooks an empty Load handler, sets storetype to 1, then builds
 * the layout with a browser filling the form under a thin top panel.
 */
using System;
using System.Web;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace telletro
{
	public partial class 生意参谋登录 : System.Windows.Forms.Form
	{
		public 生意参谋登录()
		{
			base.Load += this.生意参谋登录_Load;
			storetype = 1;
			//此呼叫是 Windows 窗体设计器所必需的。
			this.InitializeComponent();
		}
		public object storetype;
		/// <summary>
		/// Stays null until outside code assigns it; nothing in this class sets it.
		/// </summary>
		public object token;
		
		private void 生意参谋登录_Load(object sender, EventArgs e)
		{
		}
	}
}
