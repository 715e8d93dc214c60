using Microsoft.VisualBasic.CompilerServices;
namespace telletro
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class 生意参谋登录 : global::System.Windows.Forms.Form
	{
		//Windows 窗体设计器所必需的
		private global::System.ComponentModel.IContainer components;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("WebBrowser1")]
		private global::System.Windows.Forms.WebBrowser _WebBrowser1;
		internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
		{
			get
			{
				return this._WebBrowser1;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel1")]
		private global::System.Windows.Forms.Panel _Panel1;
		internal virtual global::System.Windows.Forms.Panel Panel1
		{
			get
			{
				return this._Panel1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Panel1 = value;
			}
		}
		
	}
	
}
