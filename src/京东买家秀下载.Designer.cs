namespace telletro
{
    public partial class 京东买家秀下载
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            Label1 = new global::System.Windows.Forms.Label();
            TextBox1 = new global::System.Windows.Forms.TextBox();
            _Button1 = new global::System.Windows.Forms.Button();
            FolderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Controls.Add(_Button1);
            GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(460, 62);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "采集参数";
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(6, 28);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(53, 12);
            Label1.TabIndex = 0;
            Label1.Text = "商品编号";
            //
            //TextBox1
            //
            TextBox1.Location = new global::System.Drawing.Point(65, 24);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new global::System.Drawing.Size(250, 21);
            TextBox1.TabIndex = 1;
            //
            //Button1
            //
            _Button1.Location = new global::System.Drawing.Point(321, 21);
            _Button1.Name = "Button1";
            _Button1.Size = new global::System.Drawing.Size(130, 27);
            _Button1.TabIndex = 2;
            _Button1.Text = "下载买家秀";
            _Button1.UseVisualStyleBackColor = true;
            //
            //京东买家秀下载
            //
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(484, 86);
            Controls.Add(GroupBox1);
            Name = "京东买家秀下载";
            Text = "京东买家秀下载";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
