namespace telletro
{
    public partial class 淘宝搜索IE
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            WebControl1 = new global::EO.WinForm.WebControl();
            WebView1 = new global::EO.WebBrowser.WebView();
            SuspendLayout();
            //
            //WebBrowser1
            //
            WebBrowser1.Location = new global::System.Drawing.Point(0, 0);
            WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new global::System.Drawing.Size(20, 20);
            WebBrowser1.TabIndex = 0;
            WebBrowser1.Visible = false;
            //
            //WebControl1
            //
            WebControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            WebControl1.Location = new global::System.Drawing.Point(0, 0);
            WebControl1.Name = "WebControl1";
            WebControl1.Size = new global::System.Drawing.Size(1004, 661);
            WebControl1.TabIndex = 1;
            WebControl1.WebView = WebView1;
            //
            //淘宝搜索IE
            //
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(1004, 661);
            Controls.Add(WebControl1);
            Controls.Add(WebBrowser1);
            Name = "淘宝搜索IE";
            Text = "淘宝搜索IE";
            ResumeLayout(false);
        }
    }
}
