namespace telletro
{
    public partial class 洋码头关键词
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this._Button6 = new global::System.Windows.Forms.Button();
            this._Button4 = new global::System.Windows.Forms.Button();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this._Button3 = new global::System.Windows.Forms.Button();
            this._Button2 = new global::System.Windows.Forms.Button();
            this._Button1 = new global::System.Windows.Forms.Button();
            this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
            this._DataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.Column11 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel1 = new global::System.Windows.Forms.Panel();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).BeginInit();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Controls.Add(this._Button1);
            this.GroupBox1.Controls.Add(this._Button2);
            this.GroupBox1.Controls.Add(this._Button3);
            this.GroupBox1.Controls.Add(this._Button4);
            this.GroupBox1.Controls.Add(this._Button6);
            this.GroupBox1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.GroupBox1.Location = new global::System.Drawing.Point(0, 400);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(800, 86);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "GroupBox1";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 39);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(41, 12);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Label1";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(70, 35);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(100, 21);
            this.TextBox1.TabIndex = 1;
            // 
            // Button1
            // 
            this._Button1.Location = new global::System.Drawing.Point(185, 28);
            this._Button1.Name = "Button1";
            this._Button1.Size = new global::System.Drawing.Size(100, 36);
            this._Button1.TabIndex = 2;
            this._Button1.Text = "Button1";
            this._Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this._Button2.Location = new global::System.Drawing.Point(291, 28);
            this._Button2.Name = "Button2";
            this._Button2.Size = new global::System.Drawing.Size(100, 36);
            this._Button2.TabIndex = 3;
            this._Button2.Text = "Button2";
            this._Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this._Button3.Location = new global::System.Drawing.Point(397, 28);
            this._Button3.Name = "Button3";
            this._Button3.Size = new global::System.Drawing.Size(100, 36);
            this._Button3.TabIndex = 4;
            this._Button3.Text = "Button3";
            this._Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this._Button4.Location = new global::System.Drawing.Point(503, 28);
            this._Button4.Name = "Button4";
            this._Button4.Size = new global::System.Drawing.Size(100, 36);
            this._Button4.TabIndex = 5;
            this._Button4.Text = "Button4";
            this._Button4.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this._Button6.Location = new global::System.Drawing.Point(609, 28);
            this._Button6.Name = "Button6";
            this._Button6.Size = new global::System.Drawing.Size(100, 36);
            this._Button6.TabIndex = 6;
            this._Button6.Text = "Button6";
            this._Button6.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this._DataGridView1);
            this.GroupBox2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.GroupBox2.Location = new global::System.Drawing.Point(0, 0);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(800, 400);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "GroupBox2";
            // 
            // DataGridView1
            // 
            this._DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.Column11, this.Column1, this.Column2, this.Column3 });
            this._DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this._DataGridView1.Location = new global::System.Drawing.Point(3, 17);
            this._DataGridView1.Name = "DataGridView1";
            this._DataGridView1.Size = new global::System.Drawing.Size(794, 380);
            this._DataGridView1.TabIndex = 0;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "Column11";
            this.Column11.Name = "Column11";
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Column2";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Column3";
            this.Column3.Name = "Column3";
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.GroupBox2);
            this.Panel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.Panel1.Location = new global::System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new global::System.Drawing.Size(800, 400);
            this.Panel1.TabIndex = 0;
            // 
            // 洋码头关键词
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(800, 486);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.GroupBox1);
            this.Name = "洋码头关键词";
            this.Text = "洋码头关键词";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).EndInit();
            this.Panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
