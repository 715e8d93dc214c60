namespace telletro
{
	partial class 新浪微博登陆 : global::System.Windows.Forms.Form
	{
		//Form 重写 Dispose，以清理组件列表。
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(新浪微博登陆));
			this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
			this.SuspendLayout();
			// 
			// WebBrowser1
			// 
			this.WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.WebBrowser1.Location = new global::System.Drawing.Point(0, 0);
			this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
			this.WebBrowser1.Name = "WebBrowser1";
			this.WebBrowser1.Size = new global::System.Drawing.Size(585, 431);
			this.WebBrowser1.TabIndex = 0;
			// 
			// 新浪微博登陆
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(585, 431);
			this.Controls.Add(this.WebBrowser1);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "新浪微博登陆";
			this.ShowIcon = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "新浪微博登录";
			this.TopMost = true;
			this.ResumeLayout(false);
		}
	}
}
