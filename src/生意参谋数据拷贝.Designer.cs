namespace telletro
{
	public partial class 生意参谋数据拷贝
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this._DataGridView1 = new global::System.Windows.Forms.DataGridView();
			this._DataGridView2 = new global::System.Windows.Forms.DataGridView();
			this.DataGridView3 = new global::System.Windows.Forms.DataGridView();
			this._CheckedListBox1 = new global::System.Windows.Forms.CheckedListBox();
			this.Label1 = new global::System.Windows.Forms.Label();
			this._Button1 = new global::System.Windows.Forms.Button();
			this._Button2 = new global::System.Windows.Forms.Button();
			this._Button3 = new global::System.Windows.Forms.Button();
			this._Button4 = new global::System.Windows.Forms.Button();
			this._Button5 = new global::System.Windows.Forms.Button();
			this._Button6 = new global::System.Windows.Forms.Button();
			this._Button7 = new global::System.Windows.Forms.Button();
			this._Button8 = new global::System.Windows.Forms.Button();
			this._Button9 = new global::System.Windows.Forms.Button();
			this._LinkLabel1 = new global::System.Windows.Forms.LinkLabel();
			this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column6 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column7 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column8 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column9 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column10 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column11 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column12 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column13 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column14 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this._Button6.Click += this.Button6_Click;
			this._LinkLabel1.LinkClicked += this.LinkLabel1_LinkClicked;
			((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this._DataGridView2).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.DataGridView3).BeginInit();
			base.SuspendLayout();
			//
			// DataGridView1
			//
			this._DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this._DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.Column1, this.Column2, this.Column3, this.Column4, this.Column5, this.Column6, this.Column7 });
			this._DataGridView1.Location = new global::System.Drawing.Point(200, 12);
			this._DataGridView1.Name = "DataGridView1";
			this._DataGridView1.Size = new global::System.Drawing.Size(390, 280);
			this._DataGridView1.TabIndex = 0;
			this._DataGridView1.RowTemplate.Height = 23;
			//
			// DataGridView2
			//
			this._DataGridView2.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this._DataGridView2.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.Column8, this.Column9, this.Column10, this.Column11, this.Column12, this.Column13, this.Column14 });
			this._DataGridView2.Location = new global::System.Drawing.Point(598, 12);
			this._DataGridView2.Name = "DataGridView2";
			this._DataGridView2.Size = new global::System.Drawing.Size(390, 280);
			this._DataGridView2.TabIndex = 1;
			this._DataGridView2.RowTemplate.Height = 23;
			//
			// DataGridView3
			//
			this.DataGridView3.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridView3.Location = new global::System.Drawing.Point(200, 300);
			this.DataGridView3.Name = "DataGridView3";
			this.DataGridView3.Size = new global::System.Drawing.Size(788, 288);
			this.DataGridView3.TabIndex = 2;
			this.DataGridView3.RowTemplate.Height = 23;
			//
			// Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new global::System.Drawing.Point(12, 12);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(41, 12);
			this.Label1.TabIndex = 3;
			this.Label1.Text = "Label1";
			//
			// CheckedListBox1
			//
			this._CheckedListBox1.FormattingEnabled = true;
			this._CheckedListBox1.Location = new global::System.Drawing.Point(12, 30);
			this._CheckedListBox1.Name = "CheckedListBox1";
			this._CheckedListBox1.Size = new global::System.Drawing.Size(180, 196);
			this._CheckedListBox1.TabIndex = 4;
			//
			// Button1
			//
			this._Button1.Location = new global::System.Drawing.Point(12, 240);
			this._Button1.Name = "Button1";
			this._Button1.Size = new global::System.Drawing.Size(85, 30);
			this._Button1.TabIndex = 5;
			this._Button1.Text = "Button1";
			this._Button1.UseVisualStyleBackColor = true;
			//
			// Button2
			//
			this._Button2.Location = new global::System.Drawing.Point(107, 240);
			this._Button2.Name = "Button2";
			this._Button2.Size = new global::System.Drawing.Size(85, 30);
			this._Button2.TabIndex = 6;
			this._Button2.Text = "Button2";
			this._Button2.UseVisualStyleBackColor = true;
			//
			// Button3
			//
			this._Button3.Location = new global::System.Drawing.Point(12, 275);
			this._Button3.Name = "Button3";
			this._Button3.Size = new global::System.Drawing.Size(85, 30);
			this._Button3.TabIndex = 7;
			this._Button3.Text = "Button3";
			this._Button3.UseVisualStyleBackColor = true;
			//
			// Button4
			//
			this._Button4.Location = new global::System.Drawing.Point(107, 275);
			this._Button4.Name = "Button4";
			this._Button4.Size = new global::System.Drawing.Size(85, 30);
			this._Button4.TabIndex = 8;
			this._Button4.Text = "Button4";
			this._Button4.UseVisualStyleBackColor = true;
			//
			// Button5
			//
			this._Button5.Location = new global::System.Drawing.Point(12, 310);
			this._Button5.Name = "Button5";
			this._Button5.Size = new global::System.Drawing.Size(85, 30);
			this._Button5.TabIndex = 9;
			this._Button5.Text = "Button5";
			this._Button5.UseVisualStyleBackColor = true;
			//
			// Button6
			//
			this._Button6.Location = new global::System.Drawing.Point(107, 310);
			this._Button6.Name = "Button6";
			this._Button6.Size = new global::System.Drawing.Size(85, 30);
			this._Button6.TabIndex = 10;
			this._Button6.Text = "Button6";
			this._Button6.UseVisualStyleBackColor = true;
			//
			// Button7
			//
			this._Button7.Location = new global::System.Drawing.Point(12, 345);
			this._Button7.Name = "Button7";
			this._Button7.Size = new global::System.Drawing.Size(85, 30);
			this._Button7.TabIndex = 11;
			this._Button7.Text = "Button7";
			this._Button7.UseVisualStyleBackColor = true;
			//
			// Button8
			//
			this._Button8.Location = new global::System.Drawing.Point(107, 345);
			this._Button8.Name = "Button8";
			this._Button8.Size = new global::System.Drawing.Size(85, 30);
			this._Button8.TabIndex = 12;
			this._Button8.Text = "Button8";
			this._Button8.UseVisualStyleBackColor = true;
			//
			// Button9
			//
			this._Button9.Location = new global::System.Drawing.Point(12, 380);
			this._Button9.Name = "Button9";
			this._Button9.Size = new global::System.Drawing.Size(85, 30);
			this._Button9.TabIndex = 13;
			this._Button9.Text = "Button9";
			this._Button9.UseVisualStyleBackColor = true;
			//
			// LinkLabel1
			//
			this._LinkLabel1.AutoSize = true;
			this._LinkLabel1.Location = new global::System.Drawing.Point(12, 420);
			this._LinkLabel1.Name = "LinkLabel1";
			this._LinkLabel1.Size = new global::System.Drawing.Size(59, 12);
			this._LinkLabel1.TabIndex = 14;
			this._LinkLabel1.Text = "LinkLabel1";
			this._LinkLabel1.TabStop = true;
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
			// Column4
			//
			this.Column4.HeaderText = "Column4";
			this.Column4.Name = "Column4";
			//
			// Column5
			//
			this.Column5.HeaderText = "Column5";
			this.Column5.Name = "Column5";
			//
			// Column6
			//
			this.Column6.HeaderText = "Column6";
			this.Column6.Name = "Column6";
			//
			// Column7
			//
			this.Column7.HeaderText = "Column7";
			this.Column7.Name = "Column7";
			//
			// Column8
			//
			this.Column8.HeaderText = "Column8";
			this.Column8.Name = "Column8";
			//
			// Column9
			//
			this.Column9.HeaderText = "Column9";
			this.Column9.Name = "Column9";
			//
			// Column10
			//
			this.Column10.HeaderText = "Column10";
			this.Column10.Name = "Column10";
			//
			// Column11
			//
			this.Column11.HeaderText = "Column11";
			this.Column11.Name = "Column11";
			//
			// Column12
			//
			this.Column12.HeaderText = "Column12";
			this.Column12.Name = "Column12";
			//
			// Column13
			//
			this.Column13.HeaderText = "Column13";
			this.Column13.Name = "Column13";
			//
			// Column14
			//
			this.Column14.HeaderText = "Column14";
			this.Column14.Name = "Column14";
			//
			// 生意参谋数据拷贝
			//
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(1000, 600);
			base.Controls.Add(this._DataGridView1);
			base.Controls.Add(this._DataGridView2);
			base.Controls.Add(this.DataGridView3);
			base.Controls.Add(this.Label1);
			base.Controls.Add(this._CheckedListBox1);
			base.Controls.Add(this._Button1);
			base.Controls.Add(this._Button2);
			base.Controls.Add(this._Button3);
			base.Controls.Add(this._Button4);
			base.Controls.Add(this._Button5);
			base.Controls.Add(this._Button6);
			base.Controls.Add(this._Button7);
			base.Controls.Add(this._Button8);
			base.Controls.Add(this._Button9);
			base.Controls.Add(this._LinkLabel1);
			this.Name = "生意参谋数据拷贝";
			this.Text = "生意参谋数据拷贝";
			((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this._DataGridView2).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.DataGridView3).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
