namespace telletro
{
    public partial class 合并文件
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            _Button1 = new System.Windows.Forms.Button();
            _Button2 = new System.Windows.Forms.Button();
            _Button3 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(12, 12);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(380, 21);
            TextBox1.TabIndex = 0;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(12, 41);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(380, 21);
            TextBox2.TabIndex = 2;
            // 
            // Button1
            // 
            _Button1.Location = new System.Drawing.Point(398, 10);
            _Button1.Name = "Button1";
            _Button1.Size = new System.Drawing.Size(75, 23);
            _Button1.TabIndex = 1;
            _Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            _Button2.Location = new System.Drawing.Point(398, 39);
            _Button2.Name = "Button2";
            _Button2.Size = new System.Drawing.Size(75, 23);
            _Button2.TabIndex = 3;
            _Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            _Button3.Location = new System.Drawing.Point(398, 70);
            _Button3.Name = "Button3";
            _Button3.Size = new System.Drawing.Size(75, 23);
            _Button3.TabIndex = 4;
            _Button3.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 75);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(0, 12);
            Label1.TabIndex = 5;
            // 
            // 合并文件
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(485, 105);
            Controls.Add(Label1);
            Controls.Add(_Button3);
            Controls.Add(_Button2);
            Controls.Add(_Button1);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Name = "合并文件";
            Text = "合并文件";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
