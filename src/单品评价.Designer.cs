using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 单品评价 : global::System.Windows.Forms.Form
    {

        // Form 重写 Dispose，以清理组件列表。
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // 必需的设计器变量。
        private System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(单品评价));
            Button1 = new global::System.Windows.Forms.Button();
            Button1.Click += new global::System.EventHandler(Button1_Click);
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            TextBox1 = new global::System.Windows.Forms.TextBox();
            DataGridView1 = new global::System.Windows.Forms.DataGridView();
            DataGridView1.CellPainting += new global::System.Windows.Forms.DataGridViewCellPaintingEventHandler(DataGridView1_CellPainting);
            WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            Button2 = new global::System.Windows.Forms.Button();
            Button2.Click += new global::System.EventHandler(Button2_Click);
            ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Label1 = new global::System.Windows.Forms.Label();
            Button3 = new global::System.Windows.Forms.Button();
            ((global::System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.BackColor = global::System.Drawing.Color.SkyBlue;
            Button1.FlatAppearance.BorderColor = global::System.Drawing.Color.SkyBlue;
            Button1.FlatAppearance.BorderSize = 0;
            Button1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(192, 255, 255);
            Button1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(192, 255, 255);
            Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button1.Font = new global::System.Drawing.Font("微软雅黑", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(134));
            Button1.Location = new global::System.Drawing.Point(257, 88);
            Button1.Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 1);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(96, 25);
            Button1.TabIndex = 13;
            Button1.Text = "确认登录淘宝";
            Button1.UseVisualStyleBackColor = false;
            // 
            // GroupBox1
            // 
            GroupBox1.Font = new global::System.Drawing.Font("微软雅黑", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(134));
            GroupBox1.Location = new global::System.Drawing.Point(394, 609);
            GroupBox1.Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 1);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Padding = new global::System.Windows.Forms.Padding(2, 1, 2, 1);
            GroupBox1.Size = new global::System.Drawing.Size(169, 64);
            GroupBox1.TabIndex = 14;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "GroupBox1";
            // 
            // TextBox1
            // 
            TextBox1.BackColor = global::System.Drawing.SystemColors.Window;
            TextBox1.Location = new global::System.Drawing.Point(12, 29);
            TextBox1.Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 1);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new global::System.Drawing.Size(167, 25);
            TextBox1.TabIndex = 15;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.AllowUserToResizeRows = false;
            DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { Column1, Column2, Column6, Column3, Column4, Column5, Column7 });
            DataGridView1.Font = new global::System.Drawing.Font("微软雅黑", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(134));
            DataGridView1.Location = new global::System.Drawing.Point(10, 119);
            DataGridView1.Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 1);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.RowTemplate.Height = 33;
            DataGridView1.Size = new global::System.Drawing.Size(341, 406);
            DataGridView1.TabIndex = 25;
            // 
            // WebBrowser1
            // 
            WebBrowser1.Location = new global::System.Drawing.Point(76, 609);
            WebBrowser1.Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 1);
            WebBrowser1.MinimumSize = new global::System.Drawing.Size(14, 13);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new global::System.Drawing.Size(80, 64);
            WebBrowser1.TabIndex = 16;
            WebBrowser1.Visible = false;
            // 
            // Button2
            // 
            Button2.BackColor = global::System.Drawing.Color.LightGray;
            Button2.FlatAppearance.BorderSize = 0;
            Button2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button2.Location = new global::System.Drawing.Point(256, 621);
            Button2.Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 1);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(97, 40);
            Button2.TabIndex = 23;
            Button2.Text = "开始评价";
            Button2.UseVisualStyleBackColor = false;
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new global::System.Drawing.Point(180, 703);
            ProgressBar1.Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 1);
            ProgressBar1.Maximum = 1000;
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new global::System.Drawing.Size(208, 11);
            ProgressBar1.Style = global::System.Windows.Forms.ProgressBarStyle.Continuous;
            ProgressBar1.TabIndex = 26;
            // 
            // Column1
            // 
            Column1.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column1.Frozen = true;
            Column1.HeaderText = "评价顺序";
            Column1.Name = "Column1";
            // 
            // Column2
            // 
            Column2.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column2.Frozen = true;
            Column2.HeaderText = "QQ(可忽略该列)";
            Column2.Name = "Column2";
            // 
            // Column6
            // 
            Column6.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column6.Frozen = true;
            Column6.HeaderText = "商品编号";
            Column6.Name = "Column6";
            // 
            // Column3
            // 
            Column3.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column3.Frozen = true;
            Column3.HeaderText = "评价内容";
            Column3.Name = "Column3";
            // 
            // Column4
            // 
            Column4.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Column4.Frozen = true;
            Column4.HeaderText = "评分";
            Column4.Name = "Column4";
            // 
            // Column5
            // 
            Column5.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column5.Frozen = true;
            Column5.HeaderText = "评论图片";
            Column5.Name = "Column5";
            Column5.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            Column5.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column5.Width = 80;
            // 
            // Column7
            // 
            Column7.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column7.Frozen = true;
            Column7.HeaderText = "操作";
            Column7.Name = "Column7";
            Column7.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            Column7.Width = 50;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new global::System.Drawing.Font("微软雅黑", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(134));
            Label1.Location = new global::System.Drawing.Point(22, 8);
            Label1.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(257, 15);
            Label1.TabIndex = 27;
            Label1.Text = "请提供一个只包含若干个商品编号的txt文件：";
            // 
            // Button3
            // 
            Button3.BackColor = global::System.Drawing.Color.SkyBlue;
            Button3.FlatAppearance.BorderColor = global::System.Drawing.Color.SkyBlue;
            Button3.FlatAppearance.BorderSize = 0;
            Button3.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(192, 255, 255);
            Button3.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(192, 255, 255);
            Button3.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button3.Font = new global::System.Drawing.Font("微软雅黑", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(134));
            Button3.Image = (global::System.Drawing.Image)resources.GetObject("Button3.Image");
            Button3.Location = new global::System.Drawing.Point(170, 59);
            Button3.Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 1);
            Button3.Name = "Button3";
            Button3.Size = new global::System.Drawing.Size(52, 25);
            Button3.TabIndex = 28;
            Button3.Text = "测试";
            Button3.UseVisualStyleBackColor = false;
            // 
            // 单品评价
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(7f, 15f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(556, 769);
            Controls.Add(Button1);
            Controls.Add(Button3);
            Controls.Add(Label1);
            Controls.Add(ProgressBar1);
            Controls.Add(DataGridView1);
            Controls.Add(Button2);
            Controls.Add(TextBox1);
            Controls.Add(GroupBox1);
            Controls.Add(WebBrowser1);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Fixed3D;
            Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new global::System.Windows.Forms.Padding(2, 1, 2, 1);
            Name = "单品评价";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "单品评价";
            ((global::System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.Button Button1 { get; set; }
        internal virtual global::System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual global::System.Windows.Forms.TextBox TextBox1 { get; set; }
        private global::System.Windows.Forms.DataGridView _DataGridView1;

        internal virtual global::System.Windows.Forms.DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1 { get; set; }
        internal virtual global::System.Windows.Forms.Button Button2 { get; set; }
        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1 { get; set; }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column1 { get; set; }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column2 { get; set; }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column6 { get; set; }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column3 { get; set; }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column4 { get; set; }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column5 { get; set; }
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column7 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label1 { get; set; }
        internal virtual global::System.Windows.Forms.Button Button3 { get; set; }
    }
}
