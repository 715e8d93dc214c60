namespace telletro
{
    public partial class 登录窗口
    {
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
            this.Name = "登录窗口";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录窗口";
            base.ResumeLayout(false);
        }
    }
}
