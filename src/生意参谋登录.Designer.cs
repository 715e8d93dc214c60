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
		
		[global::System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this._WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
			this.Panel1 = new global::System.Windows.Forms.Panel();
			base.SuspendLayout();
			this._WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this._WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
			this._WebBrowser1.Name = "WebBrowser1";
			this._WebBrowser1.TabIndex = 0;
			this.Panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new global::System.Drawing.Size(584, 8);
			this.Panel1.TabIndex = 1;
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(584, 461);
			base.Controls.Add(this._WebBrowser1);
			base.Controls.Add(this.Panel1);
			this.Name = "生意参谋登录";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "生意参谋登录";
			base.ResumeLayout(false);
		}
	}
	
}
