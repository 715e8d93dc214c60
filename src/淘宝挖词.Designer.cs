using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace telletro
{
    public partial class 淘宝挖词
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel1 = new Panel();
            GroupBox1 = new GroupBox();
            Label1 = new Label();
            _TextBox1 = new TextBox();
            _TextBox1.TextChanged += new EventHandler(TextBox1_TextChanged);
            _Button1 = new Button();
            _Button2 = new Button();
            _Button3 = new Button();
            _Button4 = new Button();
            _Button5 = new Button();
            _Button6 = new Button();
            _Button7 = new Button();
            _Button8 = new Button();
            CheckBox2 = new CheckBox();
            ProgressBar1 = new ProgressBar();
            GroupBox2 = new GroupBox();
            _DataGridView1 = new DataGridView();
            Column11 = new DataGridViewTextBoxColumn();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            WebBrowser1 = new WebBrowser();
            Panel1.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((ISupportInitialize)_DataGridView1).BeginInit();
            SuspendLayout();
            //
            //Panel1
            //
            Panel1.Controls.Add(GroupBox1);
            Panel1.Controls.Add(GroupBox2);
            Panel1.Dock = DockStyle.Fill;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(996, 600);
            Panel1.TabIndex = 0;
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(_TextBox1);
            GroupBox1.Controls.Add(_Button1);
            GroupBox1.Controls.Add(_Button2);
            GroupBox1.Controls.Add(_Button3);
            GroupBox1.Controls.Add(_Button4);
            GroupBox1.Controls.Add(_Button5);
            GroupBox1.Controls.Add(_Button6);
            GroupBox1.Controls.Add(_Button7);
            GroupBox1.Controls.Add(_Button8);
            GroupBox1.Controls.Add(CheckBox2);
            GroupBox1.Controls.Add(ProgressBar1);
            GroupBox1.Location = new Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(972, 150);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "采集参数";
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new Point(6, 21);
            Label1.Name = "Label1";
            Label1.Size = new Size(41, 12);
            Label1.TabIndex = 0;
            Label1.Text = "Label1";
            //
            //TextBox1
            //
            _TextBox1.Location = new Point(6, 40);
            _TextBox1.Multiline = true;
            _TextBox1.Name = "TextBox1";
            _TextBox1.Size = new Size(375, 100);
            _TextBox1.TabIndex = 1;
            //
            //Button1
            //
            _Button1.Location = new Point(390, 37);
            _Button1.Name = "Button1";
            _Button1.Size = new Size(99, 32);
            _Button1.TabIndex = 2;
            _Button1.Text = "Button1";
            _Button1.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            _Button2.Location = new Point(495, 37);
            _Button2.Name = "Button2";
            _Button2.Size = new Size(99, 32);
            _Button2.TabIndex = 3;
            _Button2.Text = "Button2";
            _Button2.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            _Button3.Location = new Point(600, 37);
            _Button3.Name = "Button3";
            _Button3.Size = new Size(99, 32);
            _Button3.TabIndex = 4;
            _Button3.Text = "Button3";
            _Button3.UseVisualStyleBackColor = true;
            //
            //Button4
            //
            _Button4.Location = new Point(705, 37);
            _Button4.Name = "Button4";
            _Button4.Size = new Size(99, 32);
            _Button4.TabIndex = 5;
            _Button4.Text = "Button4";
            _Button4.UseVisualStyleBackColor = true;
            //
            //Button5
            //
            _Button5.Location = new Point(390, 75);
            _Button5.Name = "Button5";
            _Button5.Size = new Size(99, 32);
            _Button5.TabIndex = 6;
            _Button5.Text = "Button5";
            _Button5.UseVisualStyleBackColor = true;
            //
            //Button6
            //
            _Button6.Location = new Point(495, 75);
            _Button6.Name = "Button6";
            _Button6.Size = new Size(99, 32);
            _Button6.TabIndex = 7;
            _Button6.Text = "Button6";
            _Button6.UseVisualStyleBackColor = true;
            //
            //Button7
            //
            _Button7.Location = new Point(600, 75);
            _Button7.Name = "Button7";
            _Button7.Size = new Size(99, 32);
            _Button7.TabIndex = 8;
            _Button7.Text = "Button7";
            _Button7.UseVisualStyleBackColor = true;
            //
            //Button8
            //
            _Button8.Location = new Point(705, 75);
            _Button8.Name = "Button8";
            _Button8.Size = new Size(99, 32);
            _Button8.TabIndex = 9;
            _Button8.Text = "Button8";
            _Button8.UseVisualStyleBackColor = true;
            //
            //CheckBox2
            //
            CheckBox2.AutoSize = true;
            CheckBox2.Location = new Point(390, 117);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new Size(78, 16);
            CheckBox2.TabIndex = 10;
            CheckBox2.Text = "CheckBox2";
            CheckBox2.UseVisualStyleBackColor = true;
            //
            //ProgressBar1
            //
            ProgressBar1.Location = new Point(495, 115);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new Size(309, 20);
            ProgressBar1.TabIndex = 11;
            //
            //GroupBox2
            //
            GroupBox2.Controls.Add(_DataGridView1);
            GroupBox2.Location = new Point(12, 168);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(972, 420);
            GroupBox2.TabIndex = 1;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "数据列表";
            //
            //DataGridView1
            //
            _DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            _DataGridView1.Columns.AddRange(new DataGridViewColumn[] { Column11, Column1, Column2, Column3, Column4 });
            _DataGridView1.Dock = DockStyle.Fill;
            _DataGridView1.Location = new Point(3, 17);
            _DataGridView1.Name = "DataGridView1";
            _DataGridView1.RowTemplate.Height = 23;
            _DataGridView1.Size = new Size(966, 400);
            _DataGridView1.TabIndex = 0;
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
            //Column4
            //
            Column4.HeaderText = "点击率";
            Column4.Name = "Column4";
            //
            //WebBrowser1
            //
            WebBrowser1.Location = new Point(0, 0);
            WebBrowser1.MinimumSize = new Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new Size(20, 20);
            WebBrowser1.TabIndex = 1;
            WebBrowser1.Visible = false;
            //
            //淘宝挖词
            //
            AutoScaleDimensions = new SizeF(6.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(996, 600);
            Controls.Add(Panel1);
            Controls.Add(WebBrowser1);
            Name = "淘宝挖词";
            Text = "淘宝挖词";
            Panel1.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            ((ISupportInitialize)_DataGridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
