namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 飞牛网挖词 : global::System.Windows.Forms.Form
    {

        // Form 重写释放以清理组件列表。
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // 窗体设计器所必需的
        private global::System.ComponentModel.IContainer components;

        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。
        // 不要使用代码编辑器修改它。
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            Button6 = new global::System.Windows.Forms.Button();
            _Button4 = new global::System.Windows.Forms.Button();
            _TextBox1 = new global::System.Windows.Forms.TextBox();
            _Button3 = new global::System.Windows.Forms.Button();
            _Button3.Click += new global::System.EventHandler(Button3_Click);
            _Button2 = new global::System.Windows.Forms.Button();
            _Button2.Click += new global::System.EventHandler(Button2_Click);
            _Button1 = new global::System.Windows.Forms.Button();
            _Button1.Click += new global::System.EventHandler(Button1_Click);
            GroupBox2 = new global::System.Windows.Forms.GroupBox();
            _DataGridView1 = new global::System.Windows.Forms.DataGridView();
            _Panel1 = new global::System.Windows.Forms.Panel();
            _Column11 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            _Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            _Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            _Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            _Column4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)_DataGridView1).BeginInit();
            _Panel1.SuspendLayout();
            SuspendLayout();
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(Button6);
            GroupBox1.Controls.Add(_Button4);
            GroupBox1.Controls.Add(_TextBox1);
            GroupBox1.Controls.Add(_Button3);
            GroupBox1.Controls.Add(_Button2);
            GroupBox1.Controls.Add(_Button1);
            GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(389, 263);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "采集参数";
            //
            //Button6
            //
            Button6.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 255);
            Button6.Location = new global::System.Drawing.Point(279, 216);
            Button6.Name = "Button6";
            Button6.Size = new global::System.Drawing.Size(99, 32);
            Button6.TabIndex = 5;
            Button6.Text = "清空关键词";
            Button6.UseVisualStyleBackColor = false;
            //
            //Button4
            //
            _Button4.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 255);
            _Button4.Location = new global::System.Drawing.Point(279, 75);
            _Button4.Name = "_Button4";
            _Button4.Size = new global::System.Drawing.Size(99, 32);
            _Button4.TabIndex = 5;
            _Button4.Text = "导出";
            _Button4.UseVisualStyleBackColor = false;
            //
            //TextBox1
            //
            _TextBox1.Location = new global::System.Drawing.Point(6, 21);
            _TextBox1.Multiline = true;
            _TextBox1.Name = "_TextBox1";
            _TextBox1.Size = new global::System.Drawing.Size(375, 183);
            _TextBox1.TabIndex = 1;
            //
            //Button3
            //
            _Button3.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 255);
            _Button3.Location = new global::System.Drawing.Point(279, 37);
            _Button3.Name = "_Button3";
            _Button3.Size = new global::System.Drawing.Size(99, 32);
            _Button3.TabIndex = 5;
            _Button3.Text = "开始采集";
            _Button3.UseVisualStyleBackColor = false;
            //
            //Button2
            //
            _Button2.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 255);
            _Button2.Location = new global::System.Drawing.Point(174, 37);
            _Button2.Name = "_Button2";
            _Button2.Size = new global::System.Drawing.Size(99, 32);
            _Button2.TabIndex = 4;
            _Button2.Text = "测试";
            _Button2.UseVisualStyleBackColor = false;
            //
            //Button1
            //
            _Button1.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 255);
            _Button1.Location = new global::System.Drawing.Point(6, 37);
            _Button1.Name = "_Button1";
            _Button1.Size = new global::System.Drawing.Size(162, 32);
            _Button1.TabIndex = 3;
            _Button1.Text = "输出设置";
            _Button1.UseVisualStyleBackColor = false;
            //
            //GroupBox2
            //
            GroupBox2.Controls.Add(_DataGridView1);
            GroupBox2.Location = new global::System.Drawing.Point(12, 281);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new global::System.Drawing.Size(965, 268);
            GroupBox2.TabIndex = 2;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "数据列表";
            //
            //DataGridView1
            //
            _DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            _DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { _Column11, _Column1, _Column2, _Column3, _Column4 });
            _DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            _DataGridView1.Location = new global::System.Drawing.Point(3, 17);
            _DataGridView1.Name = "_DataGridView1";
            _DataGridView1.RowTemplate.Height = 23;
            _DataGridView1.Size = new global::System.Drawing.Size(959, 248);
            _DataGridView1.TabIndex = 0;
            //
            //Panel1
            //
            _Panel1.Controls.Add(GroupBox1);
            _Panel1.Controls.Add(GroupBox2);
            _Panel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            _Panel1.Location = new global::System.Drawing.Point(0, 0);
            _Panel1.Name = "_Panel1";
            _Panel1.Size = new global::System.Drawing.Size(996, 561);
            _Panel1.TabIndex = 3;
            //
            //Column11
            //
            _Column11.HeaderText = "序号";
            _Column11.Name = "_Column11";
            //
            //Column1
            //
            _Column1.HeaderText = "抓取关键词";
            _Column1.Name = "_Column1";
            //
            //Column2
            //
            _Column2.HeaderText = "展现量";
            _Column2.Name = "_Column2";
            //
            //Column3
            //
            _Column3.HeaderText = "点击量";
            _Column3.Name = "_Column3";
            //
            //Column4
            //
            _Column4.HeaderText = "点击率";
            _Column4.Name = "_Column4";
            //
            //飞牛网挖词
            //
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(996, 561);
            Controls.Add(_Panel1);
            Name = "飞牛网挖词";
            Text = "飞牛网挖词";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)_DataGridView1).EndInit();
            _Panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private global::System.Windows.Forms.GroupBox _GroupBox1;
        private global::System.Windows.Forms.Button _Button6;
        private global::System.Windows.Forms.Button _Button4;
        private global::System.Windows.Forms.TextBox _TextBox1;
        private global::System.Windows.Forms.Button _Button3;
        private global::System.Windows.Forms.Button _Button2;
        private global::System.Windows.Forms.Button _Button1;
        private global::System.Windows.Forms.GroupBox _GroupBox2;
        private global::System.Windows.Forms.DataGridView _DataGridView1;
        private global::System.Windows.Forms.Panel _Panel1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column11;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column2;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column3;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column4;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1 { get { return _GroupBox1; } set { _GroupBox1 = value; } }
        internal virtual global::System.Windows.Forms.Button Button6 { get { return _Button6; } set { _Button6 = value; } }
        internal virtual global::System.Windows.Forms.Button Button4 { get { return _Button4; } }
        internal virtual global::System.Windows.Forms.TextBox TextBox1 { get { return _TextBox1; } set { _TextBox1 = value; } }
        internal virtual global::System.Windows.Forms.Button Button3 { get { return _Button3; } }
        internal virtual global::System.Windows.Forms.Button Button2 { get { return _Button2; } set { _Button2 = value; } }
        internal virtual global::System.Windows.Forms.Button Button1 { get { return _Button1; } set { _Button1 = value; } }
        internal virtual global::System.Windows.Forms.GroupBox GroupBox2 { get { return _GroupBox2; } set { _GroupBox2 = value; } }
        internal virtual global::System.Windows.Forms.DataGridView DataGridView1 { get { return _DataGridView1; } set { _DataGridView1 = value; } }
        internal virtual global::System.Windows.Forms.Panel Panel1 { get { return _Panel1; } set { _Panel1 = value; } }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column11 { get { return _Column11; } set { _Column11 = value; } }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column1 { get { return _Column1; } set { _Column1 = value; } }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column2 { get { return _Column2; } set { _Column2 = value; } }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column3 { get { return _Column3; } set { _Column3 = value; } }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column4 { get { return _Column4; } set { _Column4 = value; } }
    }
}
