using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    public partial class 唯品会搜索挖掘vb
    {
        private void 唯品会搜索挖掘vb_Load(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
            {
                My.MyProject.Forms.登录窗口.Show();
            }
            while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
            {
                Application.DoEvents();
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            Label1 = new global::System.Windows.Forms.Label();
            ComboBox1 = new global::System.Windows.Forms.ComboBox();
            TextBox1 = new global::System.Windows.Forms.TextBox();
            _Button1 = new global::System.Windows.Forms.Button();
            _Button2 = new global::System.Windows.Forms.Button();
            _Button3 = new global::System.Windows.Forms.Button();
            ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            GroupBox2 = new global::System.Windows.Forms.GroupBox();
            DataGridView1 = new global::System.Windows.Forms.DataGridView();
            Column8 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Column9 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(ComboBox1);
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Controls.Add(_Button1);
            GroupBox1.Controls.Add(_Button2);
            GroupBox1.Controls.Add(_Button3);
            GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(389, 263);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "采集参数";
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(6, 25);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(29, 12);
            Label1.TabIndex = 0;
            Label1.Text = "类型";
            //
            //ComboBox1
            //
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Location = new global::System.Drawing.Point(41, 21);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new global::System.Drawing.Size(232, 20);
            ComboBox1.TabIndex = 1;
            //
            //TextBox1
            //
            TextBox1.Location = new global::System.Drawing.Point(6, 47);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new global::System.Drawing.Size(267, 201);
            TextBox1.TabIndex = 2;
            //
            //Button1
            //
            _Button1.Location = new global::System.Drawing.Point(279, 37);
            _Button1.Name = "Button1";
            _Button1.Size = new global::System.Drawing.Size(99, 32);
            _Button1.TabIndex = 3;
            _Button1.Text = "开始采集";
            _Button1.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            _Button2.Location = new global::System.Drawing.Point(279, 75);
            _Button2.Name = "Button2";
            _Button2.Size = new global::System.Drawing.Size(99, 32);
            _Button2.TabIndex = 4;
            _Button2.Text = "导出";
            _Button2.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            _Button3.Location = new global::System.Drawing.Point(279, 216);
            _Button3.Name = "Button3";
            _Button3.Size = new global::System.Drawing.Size(99, 32);
            _Button3.TabIndex = 5;
            _Button3.Text = "清空关键词";
            _Button3.UseVisualStyleBackColor = true;
            //
            //ProgressBar1
            //
            ProgressBar1.Location = new global::System.Drawing.Point(407, 252);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new global::System.Drawing.Size(570, 23);
            ProgressBar1.TabIndex = 2;
            //
            //WebBrowser1
            //
            WebBrowser1.Location = new global::System.Drawing.Point(407, 18);
            WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new global::System.Drawing.Size(570, 228);
            WebBrowser1.TabIndex = 1;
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
            DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { Column8, Column1, Column3, Column7, Column2, Column4, Column6, Column5, Column9 });
            DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            DataGridView1.Name = "DataGridView1";
            DataGridView1.RowTemplate.Height = 23;
            DataGridView1.TabIndex = 0;
            //
            //Column8
            //
            Column8.HeaderText = "Column8";
            Column8.Name = "Column8";
            //
            //Column1
            //
            Column1.HeaderText = "Column1";
            Column1.Name = "Column1";
            //
            //Column3
            //
            Column3.HeaderText = "Column3";
            Column3.Name = "Column3";
            //
            //Column7
            //
            Column7.HeaderText = "Column7";
            Column7.Name = "Column7";
            //
            //Column2
            //
            Column2.HeaderText = "Column2";
            Column2.Name = "Column2";
            //
            //Column4
            //
            Column4.HeaderText = "Column4";
            Column4.Name = "Column4";
            //
            //Column6
            //
            Column6.HeaderText = "Column6";
            Column6.Name = "Column6";
            //
            //Column5
            //
            Column5.HeaderText = "Column5";
            Column5.Name = "Column5";
            //
            //Column9
            //
            Column9.HeaderText = "Column9";
            Column9.Name = "Column9";
            //
            //唯品会搜索挖掘vb
            //
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(989, 561);
            Controls.Add(GroupBox1);
            Controls.Add(WebBrowser1);
            Controls.Add(ProgressBar1);
            Controls.Add(GroupBox2);
            Name = "唯品会搜索挖掘vb";
            Text = "唯品会搜索挖掘vb";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
