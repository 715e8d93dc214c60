namespace telletro
{
    public partial class 苏宁买家秀
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            _GroupBox1 = new global::System.Windows.Forms.GroupBox();
            _GroupBox1.Enter += new global::System.EventHandler(GroupBox1_Enter);
            Label1 = new global::System.Windows.Forms.Label();
            _TextBox1 = new global::System.Windows.Forms.TextBox();
            _TextBox1.TextChanged += new global::System.EventHandler(TextBox1_TextChanged);
            _Button1 = new global::System.Windows.Forms.Button();
            _WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            _WebBrowser1.DocumentCompleted += new global::System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(WebBrowser1_DocumentCompleted);
            FolderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
            _GroupBox1.SuspendLayout();
            SuspendLayout();
            //
            //GroupBox1
            //
            _GroupBox1.Controls.Add(Label1);
            _GroupBox1.Controls.Add(_TextBox1);
            _GroupBox1.Controls.Add(_Button1);
            _GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            _GroupBox1.Name = "GroupBox1";
            _GroupBox1.Size = new global::System.Drawing.Size(760, 62);
            _GroupBox1.TabIndex = 0;
            _GroupBox1.TabStop = false;
            _GroupBox1.Text = "采集参数";
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(6, 28);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(53, 12);
            Label1.TabIndex = 0;
            Label1.Text = "商品链接";
            //
            //TextBox1
            //
            _TextBox1.Location = new global::System.Drawing.Point(65, 24);
            _TextBox1.Name = "TextBox1";
            _TextBox1.Size = new global::System.Drawing.Size(550, 21);
            _TextBox1.TabIndex = 1;
            //
            //Button1
            //
            _Button1.Location = new global::System.Drawing.Point(621, 21);
            _Button1.Name = "Button1";
            _Button1.Size = new global::System.Drawing.Size(130, 27);
            _Button1.TabIndex = 2;
            _Button1.Text = "下载买家秀";
            _Button1.UseVisualStyleBackColor = true;
            //
            //WebBrowser1
            //
            _WebBrowser1.Location = new global::System.Drawing.Point(12, 80);
            _WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            _WebBrowser1.Name = "WebBrowser1";
            _WebBrowser1.Size = new global::System.Drawing.Size(760, 469);
            _WebBrowser1.TabIndex = 1;
            //
            //苏宁买家秀
            //
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(784, 561);
            Controls.Add(_GroupBox1);
            Controls.Add(_WebBrowser1);
            Name = "苏宁买家秀";
            Text = "苏宁买家秀";
            _GroupBox1.ResumeLayout(false);
            _GroupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
