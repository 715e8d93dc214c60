namespace telletro
{
    public partial class 品牌分析
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            WebBrowser1 = new System.Windows.Forms.WebBrowser();
            Button1 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Panel1 = new System.Windows.Forms.Panel();
            _Timer1 = new System.Windows.Forms.Timer(components);
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // WebBrowser1
            // 
            WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser1.Location = new System.Drawing.Point(0, 40);
            WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new System.Drawing.Size(984, 521);
            WebBrowser1.TabIndex = 1;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(12, 8);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 0;
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(100, 13);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(0, 12);
            Label1.TabIndex = 1;
            // 
            // Panel1
            // 
            Panel1.Controls.Add(Button1);
            Panel1.Controls.Add(Label1);
            Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(984, 40);
            Panel1.TabIndex = 0;
            // 
            // 品牌分析
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(984, 561);
            Controls.Add(WebBrowser1);
            Controls.Add(Panel1);
            Name = "品牌分析";
            Text = "品牌分析";
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
