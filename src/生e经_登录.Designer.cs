namespace telletro
{
    public partial class 生e经_登录
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this._WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            this.Panel1 = new global::System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // WebBrowser1
            // 
            this._WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this._WebBrowser1.Location = new global::System.Drawing.Point(0, 8);
            this._WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this._WebBrowser1.Name = "WebBrowser1";
            this._WebBrowser1.Size = new global::System.Drawing.Size(584, 453);
            this._WebBrowser1.TabIndex = 0;
            // 
            // Panel1
            // 
            this.Panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.Panel1.Location = new global::System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new global::System.Drawing.Size(584, 8);
            this.Panel1.TabIndex = 1;
            // 
            // 生e经_登录
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(584, 461);
            this.Controls.Add(this._WebBrowser1);
            this.Controls.Add(this.Panel1);
            this.Name = "生e经_登录";
            this.Text = "生e经_登录";
            this.ResumeLayout(false);
        }
    }
}
