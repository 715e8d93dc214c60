namespace telletro
{
    public partial class 京东评价
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new global::System.Windows.Forms.Label();
            TextBox1 = new global::System.Windows.Forms.TextBox();
            _Button1 = new global::System.Windows.Forms.Button();
            _Button1.Click += new global::System.EventHandler(Button1_Click);
            _Button2 = new global::System.Windows.Forms.Button();
            _Button3 = new global::System.Windows.Forms.Button();
            _Label2 = new global::System.Windows.Forms.Label();
            _Label2.Click += new global::System.EventHandler(Label2_Click);
            ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            _DataGridView1 = new global::System.Windows.Forms.DataGridView();
            Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            ((global::System.ComponentModel.ISupportInitialize)_DataGridView1).BeginInit();
            SuspendLayout();
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(12, 17);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(53, 12);
            Label1.TabIndex = 0;
            Label1.Text = "商品编号";
            //
            //TextBox1
            //
            TextBox1.Location = new global::System.Drawing.Point(71, 13);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new global::System.Drawing.Size(200, 21);
            TextBox1.TabIndex = 1;
            //
            //Button1
            //
            _Button1.Location = new global::System.Drawing.Point(277, 10);
            _Button1.Name = "Button1";
            _Button1.Size = new global::System.Drawing.Size(90, 27);
            _Button1.TabIndex = 2;
            _Button1.Text = "采集评价";
            _Button1.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            _Button2.Location = new global::System.Drawing.Point(373, 10);
            _Button2.Name = "Button2";
            _Button2.Size = new global::System.Drawing.Size(90, 27);
            _Button2.TabIndex = 3;
            _Button2.Text = "导出";
            _Button2.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            _Button3.Location = new global::System.Drawing.Point(469, 10);
            _Button3.Name = "Button3";
            _Button3.Size = new global::System.Drawing.Size(90, 27);
            _Button3.TabIndex = 4;
            _Button3.Text = "清空";
            _Button3.UseVisualStyleBackColor = true;
            //
            //Label2
            //
            _Label2.AutoSize = true;
            _Label2.Location = new global::System.Drawing.Point(575, 17);
            _Label2.Name = "Label2";
            _Label2.Size = new global::System.Drawing.Size(0, 12);
            _Label2.TabIndex = 5;
            //
            //ProgressBar1
            //
            ProgressBar1.Location = new global::System.Drawing.Point(12, 43);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new global::System.Drawing.Size(936, 15);
            ProgressBar1.TabIndex = 6;
            //
            //DataGridView1
            //
            _DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            _DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { Column1, Column2, Column5, Column3, Column4 });
            _DataGridView1.Location = new global::System.Drawing.Point(12, 64);
            _DataGridView1.Name = "DataGridView1";
            _DataGridView1.RowTemplate.Height = 23;
            _DataGridView1.Size = new global::System.Drawing.Size(936, 485);
            _DataGridView1.TabIndex = 7;
            //
            //Column1
            //
            Column1.HeaderText = "Column1";
            Column1.Name = "Column1";
            //
            //Column2
            //
            Column2.HeaderText = "Column2";
            Column2.Name = "Column2";
            //
            //Column5
            //
            Column5.HeaderText = "Column5";
            Column5.Name = "Column5";
            //
            //Column3
            //
            Column3.HeaderText = "Column3";
            Column3.Name = "Column3";
            //
            //Column4
            //
            Column4.HeaderText = "Column4";
            Column4.Name = "Column4";
            //
            //京东评价
            //
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(960, 561);
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            Controls.Add(_Button1);
            Controls.Add(_Button2);
            Controls.Add(_Button3);
            Controls.Add(_Label2);
            Controls.Add(ProgressBar1);
            Controls.Add(_DataGridView1);
            Name = "京东评价";
            Text = "京东评价";
            ((global::System.ComponentModel.ISupportInitialize)_DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
