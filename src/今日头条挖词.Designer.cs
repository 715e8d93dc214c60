namespace telletro
{
    public partial class 今日头条挖词
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this._TextBox1 = new global::System.Windows.Forms.TextBox();
            this._TextBox1.TextChanged += new global::System.EventHandler(this.TextBox1_TextChanged);
            this.CheckBox1 = new global::System.Windows.Forms.CheckBox();
            this._Button1 = new global::System.Windows.Forms.Button();
            this._Button2 = new global::System.Windows.Forms.Button();
            this._Button3 = new global::System.Windows.Forms.Button();
            this._DataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this._TextBox1);
            this.GroupBox1.Controls.Add(this.CheckBox1);
            this.GroupBox1.Controls.Add(this._Button1);
            this.GroupBox1.Controls.Add(this._Button2);
            this.GroupBox1.Controls.Add(this._Button3);
            this.GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(240, 400);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "GroupBox1";
            // 
            // TextBox1
            // 
            this._TextBox1.Location = new global::System.Drawing.Point(6, 20);
            this._TextBox1.Multiline = true;
            this._TextBox1.Name = "TextBox1";
            this._TextBox1.Size = new global::System.Drawing.Size(228, 250);
            this._TextBox1.TabIndex = 0;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new global::System.Drawing.Point(6, 280);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new global::System.Drawing.Size(78, 16);
            this.CheckBox1.TabIndex = 1;
            this.CheckBox1.Text = "CheckBox1";
            this.CheckBox1.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this._Button1.Location = new global::System.Drawing.Point(6, 306);
            this._Button1.Name = "Button1";
            this._Button1.Size = new global::System.Drawing.Size(110, 30);
            this._Button1.TabIndex = 2;
            this._Button1.Text = "Button1";
            this._Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this._Button2.Location = new global::System.Drawing.Point(124, 306);
            this._Button2.Name = "Button2";
            this._Button2.Size = new global::System.Drawing.Size(110, 30);
            this._Button2.TabIndex = 3;
            this._Button2.Text = "Button2";
            this._Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this._Button3.Location = new global::System.Drawing.Point(6, 342);
            this._Button3.Name = "Button3";
            this._Button3.Size = new global::System.Drawing.Size(110, 30);
            this._Button3.TabIndex = 4;
            this._Button3.Text = "Button3";
            this._Button3.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            this._DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.Column1, this.Column2, this.Column4, this.Column3 });
            this._DataGridView1.Location = new global::System.Drawing.Point(264, 18);
            this._DataGridView1.Name = "DataGridView1";
            this._DataGridView1.Size = new global::System.Drawing.Size(520, 394);
            this._DataGridView1.TabIndex = 1;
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
            // Column4
            // 
            this.Column4.HeaderText = "Column4";
            this.Column4.Name = "Column4";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Column3";
            this.Column3.Name = "Column3";
            // 
            // 今日头条挖词
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(796, 424);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this._DataGridView1);
            this.Name = "今日头条挖词";
            this.Text = "今日头条挖词";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
