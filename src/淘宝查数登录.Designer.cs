using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace telletro
{
    public partial class 淘宝查数登录
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel1 = new Panel();
            WebControl1 = new EO.WinForm.WebControl();
            WebView1 = new EO.WebBrowser.WebView();
            _WebBrowser1 = new System.Windows.Forms.WebBrowser();
            Panel1.SuspendLayout();
            SuspendLayout();
            //
            //Panel1
            //
            Panel1.Controls.Add(WebControl1);
            Panel1.Dock = DockStyle.Fill;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(800, 600);
            Panel1.TabIndex = 0;
            //
            //WebControl1
            //
            WebControl1.Dock = DockStyle.Fill;
            WebControl1.Location = new Point(0, 0);
            WebControl1.Name = "WebControl1";
            WebControl1.Size = new Size(800, 600);
            WebControl1.TabIndex = 0;
            WebControl1.WebView = WebView1;
            //
            //WebBrowser1
            //
            _WebBrowser1.Location = new Point(0, 0);
            _WebBrowser1.MinimumSize = new Size(20, 20);
            _WebBrowser1.Name = "WebBrowser1";
            _WebBrowser1.Size = new Size(20, 20);
            _WebBrowser1.TabIndex = 1;
            _WebBrowser1.Visible = false;
            //
            //淘宝查数登录
            //
            AutoScaleDimensions = new SizeF(6.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 600);
            Controls.Add(Panel1);
            Controls.Add(_WebBrowser1);
            Name = "淘宝查数登录";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "淘宝查数登录";
            TopMost = true;
            Panel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
