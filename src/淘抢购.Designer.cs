namespace telletro
{
    public partial class 淘抢购
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.CheckedListBox1 = new global::System.Windows.Forms.CheckedListBox();
            this.GroupBox3 = new global::System.Windows.Forms.GroupBox();
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this._Button1 = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button2.Click += this.Button2_Click;
            this._Button3 = new global::System.Windows.Forms.Button();
            this._DataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.Column8 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).BeginInit();
            base.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.CheckedListBox1);
            this.GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(200, 150);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "GroupBox1";
            // 
            // CheckedListBox1
            // 
            this.CheckedListBox1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.CheckedListBox1.FormattingEnabled = true;
            this.CheckedListBox1.Name = "CheckedListBox1";
            this.CheckedListBox1.TabIndex = 0;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.ComboBox1);
            this.GroupBox3.Location = new global::System.Drawing.Point(218, 12);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new global::System.Drawing.Size(200, 56);
            this.GroupBox3.TabIndex = 1;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "GroupBox3";
            // 
            // ComboBox1
            // 
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new global::System.Drawing.Point(6, 20);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new global::System.Drawing.Size(188, 20);
            this.ComboBox1.TabIndex = 0;
            // 
            // Button1
            // 
            this._Button1.Location = new global::System.Drawing.Point(218, 74);
            this._Button1.Name = "Button1";
            this._Button1.Size = new global::System.Drawing.Size(75, 23);
            this._Button1.TabIndex = 2;
            this._Button1.Text = "Button1";
            this._Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(299, 74);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 3;
            this.Button2.Text = "Button2";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this._Button3.Location = new global::System.Drawing.Point(380, 74);
            this._Button3.Name = "Button3";
            this._Button3.Size = new global::System.Drawing.Size(75, 23);
            this._Button3.TabIndex = 4;
            this._Button3.Text = "Button3";
            this._Button3.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(218, 108);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(41, 12);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "Label1";
            // 
            // DataGridView1
            // 
            this._DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.Column8, this.Column1, this.Column2, this.Column3, this.Column4, this.Column9, this.Column10, this.Column11 });
            this._DataGridView1.Location = new global::System.Drawing.Point(12, 168);
            this._DataGridView1.Name = "DataGridView1";
            this._DataGridView1.RowTemplate.Height = 23;
            this._DataGridView1.Size = new global::System.Drawing.Size(860, 281);
            this._DataGridView1.TabIndex = 6;
            this.Column8.HeaderText = "Column8";
            this.Column8.Name = "Column8";
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column2.HeaderText = "Column2";
            this.Column2.Name = "Column2";
            this.Column3.HeaderText = "Column3";
            this.Column3.Name = "Column3";
            this.Column4.HeaderText = "Column4";
            this.Column4.Name = "Column4";
            this.Column9.HeaderText = "Column9";
            this.Column9.Name = "Column9";
            this.Column10.HeaderText = "Column10";
            this.Column10.Name = "Column10";
            this.Column11.HeaderText = "Column11";
            this.Column11.Name = "Column11";
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Location = new global::System.Drawing.Point(424, 12);
            this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new global::System.Drawing.Size(448, 150);
            this.WebBrowser1.TabIndex = 7;
            // 
            // 淘抢购
            // 
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(884, 461);
            base.Controls.Add(this.GroupBox1);
            base.Controls.Add(this.GroupBox3);
            base.Controls.Add(this._Button1);
            base.Controls.Add(this.Button2);
            base.Controls.Add(this._Button3);
            base.Controls.Add(this.Label1);
            base.Controls.Add(this._DataGridView1);
            base.Controls.Add(this.WebBrowser1);
            this.Name = "淘抢购";
            this.Text = "淘抢购";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
