using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace telletro
{
	[DesignerGenerated()]
	public partial class 生e经_登录 : System.Windows.Forms.Form
	{
		
		// 窗体重写 dispose，以清理组件列表。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The base call sits in finally so the form's own handles are released even if
			// disposing the component container throws.
			try {
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		
		// Windows 窗体设计器所必需的
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Hidden from the debugger view; the browser is reached only through the read-only
		/// property below, which has no setter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("WebBrowser1")]
		private System.Windows.Forms.WebBrowser _WebBrowser1;
		internal virtual System.Windows.Forms.WebBrowser WebBrowser1
		{
			get { return _WebBrowser1; }

		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Panel1")]
		private System.Windows.Forms.Panel _Panel1;
		internal virtual System.Windows.Forms.Panel Panel1
		{
			get { return _Panel1; }

			// Synchronized locks on the form instance, so concurrent assignments to the panel
			// field are serialized.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel1 = value; }
		}
		
	}
	
}
