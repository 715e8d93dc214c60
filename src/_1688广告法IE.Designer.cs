namespace telletro
{
    public partial class _1688广告法IE
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this._WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            this._WebBrowser1.DocumentCompleted += new global::System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.WebBrowser1_DocumentCompleted);
            this.SuspendLayout();
            // 
            // WebBrowser1
            // 
            this._WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this._WebBrowser1.Location = new global::System.Drawing.Point(0, 0);
            this._WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this._WebBrowser1.Name = "WebBrowser1";
            this._WebBrowser1.Size = new global::System.Drawing.Size(800, 500);
            this._WebBrowser1.TabIndex = 0;
            // 
            // _1688广告法IE
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(800, 500);
            this.Controls.Add(this._WebBrowser1);
            this.Name = "_1688广告法IE";
            this.Text = "_1688广告法IE";
            this.ResumeLayout(false);
        }
    }
}
