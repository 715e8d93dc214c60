namespace telletro
{
    public partial class URL解码
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            TextBox3 = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            _Button2 = new System.Windows.Forms.Button();
            Label4 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 12);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(0, 12);
            Label1.TabIndex = 0;
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(12, 30);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(460, 21);
            TextBox1.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 60);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(0, 12);
            Label2.TabIndex = 2;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(12, 78);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(460, 21);
            TextBox2.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(12, 108);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(0, 12);
            Label3.TabIndex = 4;
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(12, 126);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(460, 21);
            TextBox3.TabIndex = 5;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(12, 160);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 6;
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            _Button2.Location = new System.Drawing.Point(93, 160);
            _Button2.Name = "Button2";
            _Button2.Size = new System.Drawing.Size(75, 23);
            _Button2.TabIndex = 7;
            _Button2.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(180, 165);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(0, 12);
            Label4.TabIndex = 8;
            // 
            // URL解码
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(484, 195);
            Controls.Add(Label4);
            Controls.Add(_Button2);
            Controls.Add(Button1);
            Controls.Add(TextBox3);
            Controls.Add(Label3);
            Controls.Add(TextBox2);
            Controls.Add(Label2);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            Name = "URL解码";
            Text = "URL解码";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
