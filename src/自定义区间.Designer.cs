namespace telletro
{
    public partial class 自定义区间
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            GroupBox1 = new System.Windows.Forms.GroupBox();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            TextBox3 = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            TextBox4 = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            TextBox5 = new System.Windows.Forms.TextBox();
            Label6 = new System.Windows.Forms.Label();
            TextBox6 = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            TextBox7 = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            TextBox8 = new System.Windows.Forms.TextBox();
            Label9 = new System.Windows.Forms.Label();
            TextBox9 = new System.Windows.Forms.TextBox();
            Label10 = new System.Windows.Forms.Label();
            TextBox10 = new System.Windows.Forms.TextBox();
            Label11 = new System.Windows.Forms.Label();
            TextBox11 = new System.Windows.Forms.TextBox();
            Label12 = new System.Windows.Forms.Label();
            TextBox12 = new System.Windows.Forms.TextBox();
            Label13 = new System.Windows.Forms.Label();
            TextBox13 = new System.Windows.Forms.TextBox();
            _Button1 = new System.Windows.Forms.Button();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(RadioButton1);
            GroupBox1.Controls.Add(RadioButton2);
            GroupBox1.Location = new System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(260, 45);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new System.Drawing.Point(6, 18);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(14, 13);
            RadioButton1.TabIndex = 0;
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new System.Drawing.Point(130, 18);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(14, 13);
            RadioButton2.TabIndex = 1;
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 74);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(0, 12);
            Label1.TabIndex = 1;
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(80, 70);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(192, 21);
            TextBox1.TabIndex = 2;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 101);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(0, 12);
            Label2.TabIndex = 3;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(80, 97);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(192, 21);
            TextBox2.TabIndex = 4;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(12, 128);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(0, 12);
            Label3.TabIndex = 5;
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(80, 124);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(192, 21);
            TextBox3.TabIndex = 6;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(12, 155);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(0, 12);
            Label4.TabIndex = 7;
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(80, 151);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(192, 21);
            TextBox4.TabIndex = 8;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(12, 182);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(0, 12);
            Label5.TabIndex = 9;
            // 
            // TextBox5
            // 
            TextBox5.Location = new System.Drawing.Point(80, 178);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new System.Drawing.Size(192, 21);
            TextBox5.TabIndex = 10;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(12, 209);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(0, 12);
            Label6.TabIndex = 11;
            // 
            // TextBox6
            // 
            TextBox6.Location = new System.Drawing.Point(80, 205);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new System.Drawing.Size(192, 21);
            TextBox6.TabIndex = 12;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(12, 236);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(0, 12);
            Label7.TabIndex = 13;
            // 
            // TextBox7
            // 
            TextBox7.Location = new System.Drawing.Point(80, 232);
            TextBox7.Name = "TextBox7";
            TextBox7.Size = new System.Drawing.Size(192, 21);
            TextBox7.TabIndex = 14;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(12, 263);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(0, 12);
            Label8.TabIndex = 15;
            // 
            // TextBox8
            // 
            TextBox8.Location = new System.Drawing.Point(80, 259);
            TextBox8.Name = "TextBox8";
            TextBox8.Size = new System.Drawing.Size(192, 21);
            TextBox8.TabIndex = 16;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(12, 290);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(0, 12);
            Label9.TabIndex = 17;
            // 
            // TextBox9
            // 
            TextBox9.Location = new System.Drawing.Point(80, 286);
            TextBox9.Name = "TextBox9";
            TextBox9.Size = new System.Drawing.Size(192, 21);
            TextBox9.TabIndex = 18;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(12, 317);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(0, 12);
            Label10.TabIndex = 19;
            // 
            // TextBox10
            // 
            TextBox10.Location = new System.Drawing.Point(80, 313);
            TextBox10.Name = "TextBox10";
            TextBox10.Size = new System.Drawing.Size(192, 21);
            TextBox10.TabIndex = 20;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(12, 344);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(0, 12);
            Label11.TabIndex = 21;
            // 
            // TextBox11
            // 
            TextBox11.Location = new System.Drawing.Point(80, 340);
            TextBox11.Name = "TextBox11";
            TextBox11.Size = new System.Drawing.Size(192, 21);
            TextBox11.TabIndex = 22;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new System.Drawing.Point(12, 371);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(0, 12);
            Label12.TabIndex = 23;
            // 
            // TextBox12
            // 
            TextBox12.Location = new System.Drawing.Point(80, 367);
            TextBox12.Name = "TextBox12";
            TextBox12.Size = new System.Drawing.Size(192, 21);
            TextBox12.TabIndex = 24;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new System.Drawing.Point(12, 398);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(0, 12);
            Label13.TabIndex = 25;
            // 
            // TextBox13
            // 
            TextBox13.Location = new System.Drawing.Point(80, 394);
            TextBox13.Name = "TextBox13";
            TextBox13.Size = new System.Drawing.Size(192, 21);
            TextBox13.TabIndex = 26;
            // 
            // Button1
            // 
            _Button1.Location = new System.Drawing.Point(12, 421);
            _Button1.Name = "Button1";
            _Button1.Size = new System.Drawing.Size(260, 30);
            _Button1.TabIndex = 27;
            _Button1.UseVisualStyleBackColor = true;
            // 
            // 自定义区间
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 463);
            Controls.Add(_Button1);
            Controls.Add(TextBox13);
            Controls.Add(Label13);
            Controls.Add(TextBox12);
            Controls.Add(Label12);
            Controls.Add(TextBox11);
            Controls.Add(Label11);
            Controls.Add(TextBox10);
            Controls.Add(Label10);
            Controls.Add(TextBox9);
            Controls.Add(Label9);
            Controls.Add(TextBox8);
            Controls.Add(Label8);
            Controls.Add(TextBox7);
            Controls.Add(Label7);
            Controls.Add(TextBox6);
            Controls.Add(Label6);
            Controls.Add(TextBox5);
            Controls.Add(Label5);
            Controls.Add(TextBox4);
            Controls.Add(Label4);
            Controls.Add(TextBox3);
            Controls.Add(Label3);
            Controls.Add(TextBox2);
            Controls.Add(Label2);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            Controls.Add(GroupBox1);
            Name = "自定义区间";
            Text = "自定义区间";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
