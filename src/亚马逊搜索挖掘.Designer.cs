using System.Resources;
using System.Windows.Forms;

namespace telletro
{
    public partial class 亚马逊搜索挖掘 : System.Windows.Forms.Form
    {
        //Windows 窗体设计器所必需的
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ProgressBar _ProgressBar1;
        private System.Windows.Forms.GroupBox _GroupBox2;
        private System.Windows.Forms.ComboBox _ComboBox1;
        private System.Windows.Forms.GroupBox _GroupBox1;
        private System.Windows.Forms.TextBox _TextBox1;
        private System.Windows.Forms.DataGridView _DataGridView1;
        private System.Windows.Forms.Button _Button3;
        private System.Windows.Forms.Button _Button2;
        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;
        private System.Windows.Forms.Label _Label1;

        //注意: 以下过程是 Windows 窗体设计器所必需的
        //可以使用 Windows 窗体设计器修改它。  
        //不要使用代码编辑器修改它。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this._Button3 = new System.Windows.Forms.Button();
            this._Button2 = new System.Windows.Forms.Button();
            this._Button1 = new System.Windows.Forms.Button();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            //ProgressBar1
            //
            this.ProgressBar1.Location = new System.Drawing.Point(5, 321);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(223, 17);
            this.ProgressBar1.TabIndex = 19;
            this.ProgressBar1.Visible = false;
            //
            //ComboBox1
            //
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
			"美国",
			"加拿大",
			"日本",
			"英国",
			"德国",
			"法国",
			"印度",
			"意大利",
			"西班牙",
			"中国"
		});
            this.ComboBox1.Location = new System.Drawing.Point(30, 17);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(69, 20);
            this.ComboBox1.TabIndex = 7;
            this.ComboBox1.SelectedIndex = 0;
            //
            //TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(37, 43);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox1.Size = new System.Drawing.Size(181, 273);
            this.TextBox1.TabIndex = 8;
            //
            //Button3
            //
            this.Button3.Location = new System.Drawing.Point(112, 17);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(106, 20);
            this.Button3.TabIndex = 13;
            this.Button3.Text = "取消设置";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.Location = new System.Drawing.Point(5, 17);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(106, 20);
            this.Button2.TabIndex = 11;
            this.Button2.Text = "插件设置";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Button1
            //
            this.Button1.Location = new System.Drawing.Point(265, 320);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(84, 19);
            this.Button1.TabIndex = 18;
            this.Button1.Text = "获取关键字";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            //
            //DataGridView1
            //
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AllowUserToResizeRows = false;
            this.DataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DataGridView1.BackgroundColor = System.Drawing.SystemColors.Info;
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Column8,
			this.Column1,
			this.Column3,
			this.Column7,
			this.Column4
		});
            this.DataGridView1.Location = new System.Drawing.Point(236, 5);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.RowHeadersWidth = 50;
            this.DataGridView1.Size = new System.Drawing.Size(443, 310);
            this.DataGridView1.TabIndex = 16;
            //
            //Column8
            //
            this.Column8.HeaderText = "产品名字";
            this.Column8.Name = "Column8";
            this.Column8.Width = 60;
            //
            //Column1
            //
            this.Column1.HeaderText = "产品文件夹";
            this.Column1.Name = "Column1";
            this.Column1.Width = 60;
            //
            //Column3
            //
            this.Column3.HeaderText = "独立站";
            this.Column3.Name = "Column3";
            this.Column3.Width = 55;
            //
            //Column7
            //
            this.Column7.HeaderText = "Google";
            this.Column7.Name = "Column7";
            this.Column7.Width = 55;
            //
            //Column4
            //
            this.Column4.HeaderText = "亚马逊";
            this.Column4.Name = "Column4";
            this.Column4.Width = 55;
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.ComboBox1);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Location = new System.Drawing.Point(5, 37);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(225, 49);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "选择国家";
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Location = new System.Drawing.Point(5, 90);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(225, 224);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "输入关键字";
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(3, 17);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label1.Size = new System.Drawing.Size(27, 12);
            this.Label1.TabIndex = 9;
            this.Label1.Text = "国家";
            //
            //亚马逊搜索挖掘
            //
            this.ClientSize = new System.Drawing.Size(685, 341);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Name = "亚马逊搜索挖掘";
            this.Text = "亚马逊搜索挖掘";
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 {
            get { return _ProgressBar1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ProgressBar1 = value; }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2 {
            get { return _GroupBox2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox1 {
            get { return _ComboBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ComboBox1 = value; }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1 {
            get { return _GroupBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1 {
            get { return _TextBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox1 = value; }
        }

        internal virtual System.Windows.Forms.DataGridView DataGridView1 {
            get { return _DataGridView1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _DataGridView1 = value; }
        }

        internal virtual System.Windows.Forms.Button Button3 {
            get { return _Button3; }
        }

        internal virtual System.Windows.Forms.Button Button2 {
            get { return _Button2; }
        }

        internal virtual System.Windows.Forms.Button Button1 {
            get { return _Button1; }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column8 {
            get { return _Column8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Column8 = value; }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1 {
            get { return _Column1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Column1 = value; }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3 {
            get { return _Column3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Column3 = value; }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column7 {
            get { return _Column7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Column7 = value; }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4 {
            get { return _Column4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Column4 = value; }
        }

        internal virtual System.Windows.Forms.Label Label1 {
            get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
    }
}
