namespace telletro
{
    public partial class 淘宝搜索图表
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.Chart1 = new global::System.Windows.Forms.DataVisualization.Charting.Chart();
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this.ComboBox2 = new global::System.Windows.Forms.ComboBox();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.RadioButton1 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton2 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton3 = new global::System.Windows.Forms.RadioButton();
            this._Button1 = new global::System.Windows.Forms.Button();
            this._Button2 = new global::System.Windows.Forms.Button();
            this._Button2.Click += this.Button2_Click;
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            base.SuspendLayout();
            // 
            // Chart1
            // 
            this.Chart1.Location = new global::System.Drawing.Point(12, 70);
            this.Chart1.Name = "Chart1";
            this.Chart1.Size = new global::System.Drawing.Size(660, 330);
            this.Chart1.TabIndex = 0;
            this.Chart1.Text = "Chart1";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 15);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(41, 12);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Label1";
            // 
            // ComboBox1
            // 
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new global::System.Drawing.Point(59, 12);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new global::System.Drawing.Size(121, 20);
            this.ComboBox1.TabIndex = 2;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(12, 41);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(41, 12);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Label2";
            // 
            // ComboBox2
            // 
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Location = new global::System.Drawing.Point(59, 38);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new global::System.Drawing.Size(121, 20);
            this.ComboBox2.TabIndex = 4;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.RadioButton1);
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Controls.Add(this.RadioButton3);
            this.GroupBox1.Location = new global::System.Drawing.Point(194, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(300, 56);
            this.GroupBox1.TabIndex = 5;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "GroupBox1";
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new global::System.Drawing.Point(6, 24);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new global::System.Drawing.Size(89, 16);
            this.RadioButton1.TabIndex = 0;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "RadioButton1";
            this.RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new global::System.Drawing.Point(101, 24);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new global::System.Drawing.Size(89, 16);
            this.RadioButton2.TabIndex = 1;
            this.RadioButton2.Text = "RadioButton2";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new global::System.Drawing.Point(196, 24);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new global::System.Drawing.Size(89, 16);
            this.RadioButton3.TabIndex = 2;
            this.RadioButton3.Text = "RadioButton3";
            this.RadioButton3.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this._Button1.Location = new global::System.Drawing.Point(506, 12);
            this._Button1.Name = "Button1";
            this._Button1.Size = new global::System.Drawing.Size(75, 46);
            this._Button1.TabIndex = 6;
            this._Button1.Text = "Button1";
            this._Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this._Button2.Location = new global::System.Drawing.Point(597, 12);
            this._Button2.Name = "Button2";
            this._Button2.Size = new global::System.Drawing.Size(75, 46);
            this._Button2.TabIndex = 7;
            this._Button2.Text = "Button2";
            this._Button2.UseVisualStyleBackColor = true;
            // 
            // 淘宝搜索图表
            // 
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(684, 412);
            base.Controls.Add(this.Chart1);
            base.Controls.Add(this.Label1);
            base.Controls.Add(this.ComboBox1);
            base.Controls.Add(this.Label2);
            base.Controls.Add(this.ComboBox2);
            base.Controls.Add(this.GroupBox1);
            base.Controls.Add(this._Button1);
            base.Controls.Add(this._Button2);
            this.Name = "淘宝搜索图表";
            this.Text = "淘宝搜索图表";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
