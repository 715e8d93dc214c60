namespace telletro
{
    public partial class _30天商品趋势
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this._MonthCalendar1 = new global::System.Windows.Forms.MonthCalendar();
            this._MonthCalendar1.DateChanged += this.MonthCalendar1_DateChanged;
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this.LinkLabel1 = new global::System.Windows.Forms.LinkLabel();
            this.Button1 = new global::System.Windows.Forms.Button();
            this._Button2 = new global::System.Windows.Forms.Button();
            this._Button5 = new global::System.Windows.Forms.Button();
            this._Button5.Click += this.Button5_Click;
            this._Button6 = new global::System.Windows.Forms.Button();
            this.Button7 = new global::System.Windows.Forms.Button();
            this.Button7.Click += this.Button7_Click;
            this._Button8 = new global::System.Windows.Forms.Button();
            this.DataGridView1 = new global::System.Windows.Forms.DataGridView();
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
            this.DataGridView2 = new global::System.Windows.Forms.DataGridView();
            this.DataGridViewTextBoxColumn1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn6 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn7 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView2).BeginInit();
            base.SuspendLayout();
            // 
            // MonthCalendar1
            // 
            this._MonthCalendar1.Location = new global::System.Drawing.Point(12, 12);
            this._MonthCalendar1.MaxSelectionCount = 1;
            this._MonthCalendar1.Name = "MonthCalendar1";
            this._MonthCalendar1.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(250, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(41, 12);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Label1";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(250, 36);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(41, 12);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Label2";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(250, 60);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(41, 12);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "Label3";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(250, 84);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(100, 21);
            this.TextBox1.TabIndex = 4;
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new global::System.Drawing.Point(250, 111);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox2.Size = new global::System.Drawing.Size(430, 63);
            this.TextBox2.TabIndex = 5;
            // 
            // ComboBox1
            // 
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new global::System.Drawing.Point(12, 186);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new global::System.Drawing.Size(121, 20);
            this.ComboBox1.TabIndex = 6;
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new global::System.Drawing.Point(139, 190);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new global::System.Drawing.Size(65, 12);
            this.LinkLabel1.TabIndex = 7;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "LinkLabel1";
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(250, 184);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(65, 23);
            this.Button1.TabIndex = 8;
            this.Button1.Text = "Button1";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this._Button2.Location = new global::System.Drawing.Point(321, 184);
            this._Button2.Name = "Button2";
            this._Button2.Size = new global::System.Drawing.Size(65, 23);
            this._Button2.TabIndex = 9;
            this._Button2.Text = "Button2";
            this._Button2.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this._Button5.Location = new global::System.Drawing.Point(392, 184);
            this._Button5.Name = "Button5";
            this._Button5.Size = new global::System.Drawing.Size(65, 23);
            this._Button5.TabIndex = 10;
            this._Button5.Text = "Button5";
            this._Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this._Button6.Location = new global::System.Drawing.Point(463, 184);
            this._Button6.Name = "Button6";
            this._Button6.Size = new global::System.Drawing.Size(65, 23);
            this._Button6.TabIndex = 11;
            this._Button6.Text = "Button6";
            this._Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            this.Button7.Location = new global::System.Drawing.Point(534, 184);
            this.Button7.Name = "Button7";
            this.Button7.Size = new global::System.Drawing.Size(65, 23);
            this.Button7.TabIndex = 12;
            this.Button7.Text = "Button7";
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            this._Button8.Location = new global::System.Drawing.Point(605, 184);
            this._Button8.Name = "Button8";
            this._Button8.Size = new global::System.Drawing.Size(65, 23);
            this._Button8.TabIndex = 13;
            this._Button8.Text = "Button8";
            this._Button8.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            this.DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.Column1, this.Column2, this.Column3, this.Column4, this.Column5, this.Column6, this.Column7, this.Column8, this.Column9, this.Column10, this.Column11 });
            this.DataGridView1.Location = new global::System.Drawing.Point(12, 216);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.RowTemplate.Height = 23;
            this.DataGridView1.Size = new global::System.Drawing.Size(668, 150);
            this.DataGridView1.TabIndex = 14;
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column2.HeaderText = "Column2";
            this.Column2.Name = "Column2";
            this.Column3.HeaderText = "Column3";
            this.Column3.Name = "Column3";
            this.Column4.HeaderText = "Column4";
            this.Column4.Name = "Column4";
            this.Column5.HeaderText = "Column5";
            this.Column5.Name = "Column5";
            this.Column6.HeaderText = "Column6";
            this.Column6.Name = "Column6";
            this.Column7.HeaderText = "Column7";
            this.Column7.Name = "Column7";
            this.Column8.HeaderText = "Column8";
            this.Column8.Name = "Column8";
            this.Column9.HeaderText = "Column9";
            this.Column9.Name = "Column9";
            this.Column10.HeaderText = "Column10";
            this.Column10.Name = "Column10";
            this.Column11.HeaderText = "Column11";
            this.Column11.Name = "Column11";
            // 
            // DataGridView2
            // 
            this.DataGridView2.AllowUserToAddRows = false;
            this.DataGridView2.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView2.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.DataGridViewTextBoxColumn1, this.DataGridViewTextBoxColumn2, this.DataGridViewTextBoxColumn3, this.DataGridViewTextBoxColumn4, this.DataGridViewTextBoxColumn5, this.DataGridViewTextBoxColumn6, this.DataGridViewTextBoxColumn7 });
            this.DataGridView2.Location = new global::System.Drawing.Point(12, 372);
            this.DataGridView2.Name = "DataGridView2";
            this.DataGridView2.RowTemplate.Height = 23;
            this.DataGridView2.Size = new global::System.Drawing.Size(668, 150);
            this.DataGridView2.TabIndex = 15;
            this.DataGridViewTextBoxColumn1.HeaderText = "Column1";
            this.DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            this.DataGridViewTextBoxColumn2.HeaderText = "Column2";
            this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            this.DataGridViewTextBoxColumn3.HeaderText = "Column3";
            this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            this.DataGridViewTextBoxColumn4.HeaderText = "Column4";
            this.DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            this.DataGridViewTextBoxColumn5.HeaderText = "Column5";
            this.DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            this.DataGridViewTextBoxColumn6.HeaderText = "Column6";
            this.DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            this.DataGridViewTextBoxColumn7.HeaderText = "Column7";
            this.DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            // 
            // _30天商品趋势
            // 
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(692, 534);
            base.Controls.Add(this._MonthCalendar1);
            base.Controls.Add(this.Label1);
            base.Controls.Add(this.Label2);
            base.Controls.Add(this.Label3);
            base.Controls.Add(this.TextBox1);
            base.Controls.Add(this.TextBox2);
            base.Controls.Add(this.ComboBox1);
            base.Controls.Add(this.LinkLabel1);
            base.Controls.Add(this.Button1);
            base.Controls.Add(this._Button2);
            base.Controls.Add(this._Button5);
            base.Controls.Add(this._Button6);
            base.Controls.Add(this.Button7);
            base.Controls.Add(this._Button8);
            base.Controls.Add(this.DataGridView1);
            base.Controls.Add(this.DataGridView2);
            this.Name = "_30天商品趋势";
            this.Text = "_30天商品趋势";
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView2).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
