namespace telletro
{
    public partial class 苏宁挖词
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            _TextBox1 = new global::System.Windows.Forms.TextBox();
            _TextBox1.TextChanged += new global::System.EventHandler(TextBox1_TextChanged);
            _Button3 = new global::System.Windows.Forms.Button();
            Button2 = new global::System.Windows.Forms.Button();
            _Button1 = new global::System.Windows.Forms.Button();
            GroupBox2 = new global::System.Windows.Forms.GroupBox();
            DataGridView1 = new global::System.Windows.Forms.DataGridView();
            Column11 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Label1 = new global::System.Windows.Forms.Label();
            Panel1 = new global::System.Windows.Forms.Panel();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(_TextBox1);
            GroupBox1.Controls.Add(_Button3);
            GroupBox1.Controls.Add(Button2);
            GroupBox1.Controls.Add(_Button1);
            GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(389, 263);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "采集参数";
            //
            //TextBox1
            //
            _TextBox1.Location = new global::System.Drawing.Point(6, 75);
            _TextBox1.Multiline = true;
            _TextBox1.Name = "TextBox1";
            _TextBox1.Size = new global::System.Drawing.Size(267, 173);
            _TextBox1.TabIndex = 0;
            //
            //Button3
            //
            _Button3.Location = new global::System.Drawing.Point(279, 37);
            _Button3.Name = "Button3";
            _Button3.Size = new global::System.Drawing.Size(99, 32);
            _Button3.TabIndex = 3;
            _Button3.Text = "开始采集";
            _Button3.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            Button2.Location = new global::System.Drawing.Point(174, 37);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(99, 32);
            Button2.TabIndex = 2;
            Button2.Text = "测试";
            Button2.UseVisualStyleBackColor = true;
            //
            //Button1
            //
            _Button1.Location = new global::System.Drawing.Point(6, 37);
            _Button1.Name = "Button1";
            _Button1.Size = new global::System.Drawing.Size(162, 32);
            _Button1.TabIndex = 1;
            _Button1.Text = "输出设置";
            _Button1.UseVisualStyleBackColor = true;
            //
            //GroupBox2
            //
            GroupBox2.Controls.Add(DataGridView1);
            GroupBox2.Location = new global::System.Drawing.Point(12, 281);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new global::System.Drawing.Size(965, 268);
            GroupBox2.TabIndex = 3;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "数据列表";
            //
            //DataGridView1
            //
            DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { Column11, Column1, Column2, Column3 });
            DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            DataGridView1.Name = "DataGridView1";
            DataGridView1.RowTemplate.Height = 23;
            DataGridView1.TabIndex = 0;
            //
            //Column11
            //
            Column11.HeaderText = "序号";
            Column11.Name = "Column11";
            //
            //Column1
            //
            Column1.HeaderText = "抓取关键词";
            Column1.Name = "Column1";
            //
            //Column2
            //
            Column2.HeaderText = "展现量";
            Column2.Name = "Column2";
            //
            //Column3
            //
            Column3.HeaderText = "点击量";
            Column3.Name = "Column3";
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(407, 24);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(89, 12);
            Label1.TabIndex = 1;
            Label1.Text = "每行一个关键词";
            //
            //Panel1
            //
            Panel1.Controls.Add(GroupBox1);
            Panel1.Controls.Add(Label1);
            Panel1.Controls.Add(GroupBox2);
            Panel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Panel1.Name = "Panel1";
            Panel1.Size = new global::System.Drawing.Size(996, 561);
            Panel1.TabIndex = 0;
            //
            //苏宁挖词
            //
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(996, 561);
            Controls.Add(Panel1);
            Name = "苏宁挖词";
            Text = "苏宁挖词";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
