using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace telletro
{
    public partial class 直通车登录
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel1 = new Panel();
            WebControl1 = new EO.WinForm.WebControl();
            WebView1 = new EO.WebBrowser.WebView();
            _WebBrowser1 = new WebBrowser();
            _Button1 = new Button();
            _Button1.Click += new EventHandler(Button1_Click);
            Panel1.SuspendLayout();
            SuspendLayout();
            //
            //Panel1
            //
            Panel1.Controls.Add(WebControl1);
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(800, 560);
            Panel1.TabIndex = 0;
            //
            //WebControl1
            //
            WebControl1.Dock = DockStyle.Fill;
            WebControl1.Location = new Point(0, 0);
            WebControl1.Name = "WebControl1";
            WebControl1.Size = new Size(800, 560);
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
            //Button1
            //
            _Button1.Location = new Point(352, 566);
            _Button1.Name = "Button1";
            _Button1.Size = new Size(96, 28);
            _Button1.TabIndex = 2;
            _Button1.Text = "确定";
            _Button1.UseVisualStyleBackColor = true;
            //
            //直通车登录
            //
            AutoScaleDimensions = new SizeF(6.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 600);
            Controls.Add(Panel1);
            Controls.Add(_WebBrowser1);
            Controls.Add(_Button1);
            Name = "直通车登录";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "直通车登录";
            TopMost = true;
            Panel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
