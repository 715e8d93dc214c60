using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace telletro
{
    public partial class 淘宝查数
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel1 = new Panel();
            GroupBox1 = new GroupBox();
            DateTimePicker1 = new DateTimePicker();
            Label1 = new Label();
            DateTimePicker2 = new DateTimePicker();
            _CheckBox1 = new CheckBox();
            _CheckBox2 = new CheckBox();
            _CheckBox3 = new CheckBox();
            _TextBox1 = new TextBox();
            _Button1 = new Button();
            _Button1.Click += new EventHandler(Button1_Click);
            _Button2 = new Button();
            Button3 = new Button();
            Button3.Click += new EventHandler(Button3_Click);
            _Button4 = new Button();
            _Button4.Click += new EventHandler(Button4_Click);
            _Button5 = new Button();
            _Button6 = new Button();
            _Button7 = new Button();
            ProgressBar1 = new ProgressBar();
            GroupBox2 = new GroupBox();
            _DataGridView1 = new DataGridView();
            Column6 = new DataGridViewTextBoxColumn();
            Column11 = new DataGridViewTextBoxColumn();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Column12 = new DataGridViewTextBoxColumn();
            Column7 = new DataGridViewTextBoxColumn();
            Column8 = new DataGridViewTextBoxColumn();
            Column9 = new DataGridViewTextBoxColumn();
            Column10 = new DataGridViewTextBoxColumn();
            Column13 = new DataGridViewTextBoxColumn();
            Column14 = new DataGridViewTextBoxColumn();
            Column15 = new DataGridViewTextBoxColumn();
            Column16 = new DataGridViewTextBoxColumn();
            Column17 = new DataGridViewTextBoxColumn();
            Column18 = new DataGridViewTextBoxColumn();
            DataGridView2 = new DataGridView();
            DataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            WebBrowser1 = new WebBrowser();
            Panel1.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((ISupportInitialize)_DataGridView1).BeginInit();
            ((ISupportInitialize)DataGridView2).BeginInit();
            SuspendLayout();
            //
            //Panel1
            //
            Panel1.Controls.Add(GroupBox1);
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(1000, 110);
            Panel1.TabIndex = 0;
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(DateTimePicker1);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(DateTimePicker2);
            GroupBox1.Controls.Add(_CheckBox1);
            GroupBox1.Controls.Add(_CheckBox2);
            GroupBox1.Controls.Add(_CheckBox3);
            GroupBox1.Controls.Add(_TextBox1);
            GroupBox1.Controls.Add(_Button1);
            GroupBox1.Controls.Add(_Button2);
            GroupBox1.Controls.Add(Button3);
            GroupBox1.Controls.Add(_Button4);
            GroupBox1.Controls.Add(_Button5);
            GroupBox1.Controls.Add(_Button6);
            GroupBox1.Controls.Add(_Button7);
            GroupBox1.Controls.Add(ProgressBar1);
            GroupBox1.Location = new Point(6, 3);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(988, 104);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "GroupBox1";
            //
            //DateTimePicker1
            //
            DateTimePicker1.Location = new Point(6, 20);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new Size(120, 21);
            DateTimePicker1.TabIndex = 0;
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new Point(132, 24);
            Label1.Name = "Label1";
            Label1.Size = new Size(41, 12);
            Label1.TabIndex = 1;
            Label1.Text = "Label1";
            //
            //DateTimePicker2
            //
            DateTimePicker2.Location = new Point(180, 20);
            DateTimePicker2.Name = "DateTimePicker2";
            DateTimePicker2.Size = new Size(120, 21);
            DateTimePicker2.TabIndex = 2;
            //
            //CheckBox1
            //
            _CheckBox1.AutoSize = true;
            _CheckBox1.Location = new Point(6, 50);
            _CheckBox1.Name = "CheckBox1";
            _CheckBox1.Size = new Size(78, 16);
            _CheckBox1.TabIndex = 3;
            _CheckBox1.Text = "CheckBox1";
            _CheckBox1.UseVisualStyleBackColor = true;
            //
            //CheckBox2
            //
            _CheckBox2.AutoSize = true;
            _CheckBox2.Location = new Point(106, 50);
            _CheckBox2.Name = "CheckBox2";
            _CheckBox2.Size = new Size(78, 16);
            _CheckBox2.TabIndex = 4;
            _CheckBox2.Text = "CheckBox2";
            _CheckBox2.UseVisualStyleBackColor = true;
            //
            //CheckBox3
            //
            _CheckBox3.AutoSize = true;
            _CheckBox3.Location = new Point(206, 50);
            _CheckBox3.Name = "CheckBox3";
            _CheckBox3.Size = new Size(78, 16);
            _CheckBox3.TabIndex = 5;
            _CheckBox3.Text = "CheckBox3";
            _CheckBox3.UseVisualStyleBackColor = true;
            //
            //TextBox1
            //
            _TextBox1.Location = new Point(6, 74);
            _TextBox1.Name = "TextBox1";
            _TextBox1.Size = new Size(294, 21);
            _TextBox1.TabIndex = 6;
            //
            //Button1
            //
            _Button1.Location = new Point(320, 18);
            _Button1.Name = "Button1";
            _Button1.Size = new Size(94, 28);
            _Button1.TabIndex = 7;
            _Button1.Text = "登录";
            _Button1.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            _Button2.Location = new Point(420, 18);
            _Button2.Name = "Button2";
            _Button2.Size = new Size(94, 28);
            _Button2.TabIndex = 8;
            _Button2.Text = "Button2";
            _Button2.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            Button3.Location = new Point(520, 18);
            Button3.Name = "Button3";
            Button3.Size = new Size(94, 28);
            Button3.TabIndex = 9;
            Button3.Text = "查询";
            Button3.UseVisualStyleBackColor = true;
            //
            //Button4
            //
            _Button4.Location = new Point(620, 18);
            _Button4.Name = "Button4";
            _Button4.Size = new Size(94, 28);
            _Button4.TabIndex = 10;
            _Button4.Text = "帮助";
            _Button4.UseVisualStyleBackColor = true;
            //
            //Button5
            //
            _Button5.Location = new Point(320, 52);
            _Button5.Name = "Button5";
            _Button5.Size = new Size(94, 28);
            _Button5.TabIndex = 11;
            _Button5.Text = "Button5";
            _Button5.UseVisualStyleBackColor = true;
            //
            //Button6
            //
            _Button6.Location = new Point(420, 52);
            _Button6.Name = "Button6";
            _Button6.Size = new Size(94, 28);
            _Button6.TabIndex = 12;
            _Button6.Text = "Button6";
            _Button6.UseVisualStyleBackColor = true;
            //
            //Button7
            //
            _Button7.Location = new Point(520, 52);
            _Button7.Name = "Button7";
            _Button7.Size = new Size(94, 28);
            _Button7.TabIndex = 13;
            _Button7.Text = "Button7";
            _Button7.UseVisualStyleBackColor = true;
            //
            //ProgressBar1
            //
            ProgressBar1.Location = new Point(320, 86);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new Size(394, 12);
            ProgressBar1.TabIndex = 14;
            //
            //GroupBox2
            //
            GroupBox2.Controls.Add(_DataGridView1);
            GroupBox2.Controls.Add(DataGridView2);
            GroupBox2.Location = new Point(6, 113);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(988, 521);
            GroupBox2.TabIndex = 1;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "GroupBox2";
            //
            //DataGridView1
            //
            _DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            _DataGridView1.Columns.AddRange(new DataGridViewColumn[] { Column6, Column11, Column1, Column2, Column3, Column4, Column5, Column12, Column7, Column8, Column9, Column10, Column13, Column14, Column15, Column16, Column17, Column18 });
            _DataGridView1.Location = new Point(6, 20);
            _DataGridView1.Name = "DataGridView1";
            _DataGridView1.RowTemplate.Height = 23;
            _DataGridView1.Size = new Size(640, 495);
            _DataGridView1.TabIndex = 0;
            //
            //Column6
            //
            Column6.HeaderText = "Column6";
            Column6.Name = "Column6";
            //
            //Column11
            //
            Column11.HeaderText = "Column11";
            Column11.Name = "Column11";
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
            //Column5
            //
            Column5.HeaderText = "Column5";
            Column5.Name = "Column5";
            //
            //Column12
            //
            Column12.HeaderText = "Column12";
            Column12.Name = "Column12";
            //
            //Column7
            //
            Column7.HeaderText = "Column7";
            Column7.Name = "Column7";
            //
            //Column8
            //
            Column8.HeaderText = "Column8";
            Column8.Name = "Column8";
            //
            //Column9
            //
            Column9.HeaderText = "Column9";
            Column9.Name = "Column9";
            //
            //Column10
            //
            Column10.HeaderText = "Column10";
            Column10.Name = "Column10";
            //
            //Column13
            //
            Column13.HeaderText = "Column13";
            Column13.Name = "Column13";
            //
            //Column14
            //
            Column14.HeaderText = "Column14";
            Column14.Name = "Column14";
            //
            //Column15
            //
            Column15.HeaderText = "Column15";
            Column15.Name = "Column15";
            //
            //Column16
            //
            Column16.HeaderText = "Column16";
            Column16.Name = "Column16";
            //
            //Column17
            //
            Column17.HeaderText = "Column17";
            Column17.Name = "Column17";
            //
            //Column18
            //
            Column18.HeaderText = "Column18";
            Column18.Name = "Column18";
            //
            //DataGridView2
            //
            DataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView2.Columns.AddRange(new DataGridViewColumn[] { DataGridViewTextBoxColumn11, DataGridViewTextBoxColumn1, DataGridViewTextBoxColumn2, DataGridViewTextBoxColumn3, DataGridViewTextBoxColumn4, DataGridViewTextBoxColumn5, DataGridViewTextBoxColumn6, DataGridViewTextBoxColumn7, DataGridViewTextBoxColumn8, DataGridViewTextBoxColumn9, DataGridViewTextBoxColumn10 });
            DataGridView2.Location = new Point(652, 20);
            DataGridView2.Name = "DataGridView2";
            DataGridView2.RowTemplate.Height = 23;
            DataGridView2.Size = new Size(330, 495);
            DataGridView2.TabIndex = 1;
            //
            //DataGridViewTextBoxColumn11
            //
            DataGridViewTextBoxColumn11.HeaderText = "DataGridViewTextBoxColumn11";
            DataGridViewTextBoxColumn11.Name = "DataGridViewTextBoxColumn11";
            //
            //DataGridViewTextBoxColumn1
            //
            DataGridViewTextBoxColumn1.HeaderText = "DataGridViewTextBoxColumn1";
            DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            //
            //DataGridViewTextBoxColumn2
            //
            DataGridViewTextBoxColumn2.HeaderText = "DataGridViewTextBoxColumn2";
            DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            //
            //DataGridViewTextBoxColumn3
            //
            DataGridViewTextBoxColumn3.HeaderText = "DataGridViewTextBoxColumn3";
            DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            //
            //DataGridViewTextBoxColumn4
            //
            DataGridViewTextBoxColumn4.HeaderText = "DataGridViewTextBoxColumn4";
            DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            //
            //DataGridViewTextBoxColumn5
            //
            DataGridViewTextBoxColumn5.HeaderText = "DataGridViewTextBoxColumn5";
            DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            //
            //DataGridViewTextBoxColumn6
            //
            DataGridViewTextBoxColumn6.HeaderText = "DataGridViewTextBoxColumn6";
            DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            //
            //DataGridViewTextBoxColumn7
            //
            DataGridViewTextBoxColumn7.HeaderText = "DataGridViewTextBoxColumn7";
            DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            //
            //DataGridViewTextBoxColumn8
            //
            DataGridViewTextBoxColumn8.HeaderText = "DataGridViewTextBoxColumn8";
            DataGridViewTextBoxColumn8.Name = "DataGridViewTextBoxColumn8";
            //
            //DataGridViewTextBoxColumn9
            //
            DataGridViewTextBoxColumn9.HeaderText = "DataGridViewTextBoxColumn9";
            DataGridViewTextBoxColumn9.Name = "DataGridViewTextBoxColumn9";
            //
            //DataGridViewTextBoxColumn10
            //
            DataGridViewTextBoxColumn10.HeaderText = "DataGridViewTextBoxColumn10";
            DataGridViewTextBoxColumn10.Name = "DataGridViewTextBoxColumn10";
            //
            //WebBrowser1
            //
            WebBrowser1.Location = new Point(0, 0);
            WebBrowser1.MinimumSize = new Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new Size(20, 20);
            WebBrowser1.TabIndex = 2;
            WebBrowser1.Visible = false;
            //
            //淘宝查数
            //
            AutoScaleDimensions = new SizeF(6.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1000, 640);
            Controls.Add(Panel1);
            Controls.Add(GroupBox2);
            Controls.Add(WebBrowser1);
            Name = "淘宝查数";
            Text = "淘宝查数";
            Panel1.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            ((ISupportInitialize)_DataGridView1).EndInit();
            ((ISupportInitialize)DataGridView2).EndInit();
            ResumeLayout(false);
        }
    }
}
