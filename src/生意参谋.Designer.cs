using Microsoft.VisualBasic.CompilerServices;
namespace telletro
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class 生意参谋 : global::System.Windows.Forms.Form
	{
		//Windows 窗体设计器所必需的
		private global::System.ComponentModel.IContainer components;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
		private global::System.Windows.Forms.Button _Button1;
		internal virtual global::System.Windows.Forms.Button Button1
		{
			get
			{
				return this._Button1;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
		private global::System.Windows.Forms.Button _Button2;
		internal virtual global::System.Windows.Forms.Button Button2
		{
			get
			{
				return this._Button2;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
		private global::System.Windows.Forms.Label _Label2;
		internal virtual global::System.Windows.Forms.Label Label2
		{
			get
			{
				return this._Label2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
		private global::System.Windows.Forms.Label _Label3;
		internal virtual global::System.Windows.Forms.Label Label3
		{
			get
			{
				return this._Label3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DateTimePicker1")]
		private global::System.Windows.Forms.DateTimePicker _DateTimePicker1;
		internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker1
		{
			get
			{
				return this._DateTimePicker1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._DateTimePicker1 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DateTimePicker2")]
		private global::System.Windows.Forms.DateTimePicker _DateTimePicker2;
		internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker2
		{
			get
			{
				return this._DateTimePicker2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._DateTimePicker2 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DataGridView1")]
		private global::System.Windows.Forms.DataGridView _DataGridView1;
		internal virtual global::System.Windows.Forms.DataGridView DataGridView1
		{
			get
			{
				return this._DataGridView1;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
		private global::System.Windows.Forms.ComboBox _ComboBox1;
		internal virtual global::System.Windows.Forms.ComboBox ComboBox1
		{
			get
			{
				return this._ComboBox1;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
		private global::System.Windows.Forms.TextBox _TextBox2;
		internal virtual global::System.Windows.Forms.TextBox TextBox2
		{
			get
			{
				return this._TextBox2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox2 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label7")]
		private global::System.Windows.Forms.Label _Label7;
		internal virtual global::System.Windows.Forms.Label Label7
		{
			get
			{
				return this._Label7;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label7 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("WebBrowser1")]
		private global::System.Windows.Forms.WebBrowser _WebBrowser1;
		internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
		{
			get
			{
				return this._WebBrowser1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._WebBrowser1 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
		private global::System.Windows.Forms.TextBox _TextBox1;
		internal virtual global::System.Windows.Forms.TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox1 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
		private global::System.Windows.Forms.Button _Button3;
		internal virtual global::System.Windows.Forms.Button Button3
		{
			get
			{
				return this._Button3;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
		private global::System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual global::System.Windows.Forms.GroupBox GroupBox1
		{
			get
			{
				return this._GroupBox1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox1 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
		private global::System.Windows.Forms.GroupBox _GroupBox2;
		internal virtual global::System.Windows.Forms.GroupBox GroupBox2
		{
			get
			{
				return this._GroupBox2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox2 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
		private global::System.Windows.Forms.GroupBox _GroupBox3;
		internal virtual global::System.Windows.Forms.GroupBox GroupBox3
		{
			get
			{
				return this._GroupBox3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox3 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar1")]
		private global::System.Windows.Forms.ProgressBar _ProgressBar1;
		internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
		{
			get
			{
				return this._ProgressBar1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ProgressBar1 = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel1")]
		private global::System.Windows.Forms.Panel _Panel1;
		internal virtual global::System.Windows.Forms.Panel Panel1
		{
			get
			{
				return this._Panel1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Panel1 = value;
			}
		}

		public 生意参谋()
		{
			base.Load += this.Form1_Load;
			base.Shown += this.生意参谋_Shown;
			//此呼叫是 Windows 窗体设计器所必需的。
			this.InitializeComponent();
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
			this.Label2 = new global::System.Windows.Forms.Label();
			this.DateTimePicker1 = new global::System.Windows.Forms.DateTimePicker();
			this.Label3 = new global::System.Windows.Forms.Label();
			this.DateTimePicker2 = new global::System.Windows.Forms.DateTimePicker();
			this.Label7 = new global::System.Windows.Forms.Label();
			this._ComboBox1 = new global::System.Windows.Forms.ComboBox();
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.TextBox2 = new global::System.Windows.Forms.TextBox();
			this._Button1 = new global::System.Windows.Forms.Button();
			this._Button2 = new global::System.Windows.Forms.Button();
			this._Button3 = new global::System.Windows.Forms.Button();
			this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
			this._DataGridView1 = new global::System.Windows.Forms.DataGridView();
			this.GroupBox3 = new global::System.Windows.Forms.GroupBox();
			this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
			this.Panel1 = new global::System.Windows.Forms.Panel();
			this.ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
			this._Button3.Click += this.Button3_Click_1;
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).BeginInit();
			this.GroupBox3.SuspendLayout();
			this.Panel1.SuspendLayout();
			base.SuspendLayout();
			//
			// GroupBox1
			//
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.DateTimePicker1);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.DateTimePicker2);
			this.GroupBox1.Controls.Add(this.Label7);
			this.GroupBox1.Controls.Add(this._ComboBox1);
			this.GroupBox1.Controls.Add(this.TextBox1);
			this.GroupBox1.Controls.Add(this.TextBox2);
			this.GroupBox1.Controls.Add(this._Button1);
			this.GroupBox1.Controls.Add(this._Button2);
			this.GroupBox1.Controls.Add(this._Button3);
			this.GroupBox1.Location = new global::System.Drawing.Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new global::System.Drawing.Size(976, 80);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.Text = "GroupBox1";
			this.GroupBox1.TabStop = false;
			//
			// Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new global::System.Drawing.Point(6, 24);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(41, 12);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "Label2";
			//
			// DateTimePicker1
			//
			this.DateTimePicker1.Location = new global::System.Drawing.Point(60, 20);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new global::System.Drawing.Size(130, 21);
			this.DateTimePicker1.TabIndex = 1;
			//
			// Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new global::System.Drawing.Point(200, 24);
			this.Label3.Name = "Label3";
			this.Label3.Size = new global::System.Drawing.Size(41, 12);
			this.Label3.TabIndex = 2;
			this.Label3.Text = "Label3";
			//
			// DateTimePicker2
			//
			this.DateTimePicker2.Location = new global::System.Drawing.Point(254, 20);
			this.DateTimePicker2.Name = "DateTimePicker2";
			this.DateTimePicker2.Size = new global::System.Drawing.Size(130, 21);
			this.DateTimePicker2.TabIndex = 3;
			//
			// Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Location = new global::System.Drawing.Point(394, 24);
			this.Label7.Name = "Label7";
			this.Label7.Size = new global::System.Drawing.Size(41, 12);
			this.Label7.TabIndex = 4;
			this.Label7.Text = "Label7";
			//
			// ComboBox1
			//
			this._ComboBox1.FormattingEnabled = true;
			this._ComboBox1.Location = new global::System.Drawing.Point(448, 20);
			this._ComboBox1.Name = "ComboBox1";
			this._ComboBox1.Size = new global::System.Drawing.Size(121, 20);
			this._ComboBox1.TabIndex = 5;
			//
			// TextBox1
			//
			this.TextBox1.Location = new global::System.Drawing.Point(6, 50);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new global::System.Drawing.Size(200, 21);
			this.TextBox1.TabIndex = 6;
			//
			// TextBox2
			//
			this.TextBox2.Location = new global::System.Drawing.Point(220, 50);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new global::System.Drawing.Size(200, 21);
			this.TextBox2.TabIndex = 7;
			//
			// Button1
			//
			this._Button1.Location = new global::System.Drawing.Point(600, 18);
			this._Button1.Name = "Button1";
			this._Button1.Size = new global::System.Drawing.Size(100, 25);
			this._Button1.TabIndex = 8;
			this._Button1.Text = "Button1";
			this._Button1.UseVisualStyleBackColor = true;
			//
			// Button2
			//
			this._Button2.Location = new global::System.Drawing.Point(710, 18);
			this._Button2.Name = "Button2";
			this._Button2.Size = new global::System.Drawing.Size(100, 25);
			this._Button2.TabIndex = 9;
			this._Button2.Text = "Button2";
			this._Button2.UseVisualStyleBackColor = true;
			//
			// Button3
			//
			this._Button3.Location = new global::System.Drawing.Point(820, 18);
			this._Button3.Name = "Button3";
			this._Button3.Size = new global::System.Drawing.Size(100, 25);
			this._Button3.TabIndex = 10;
			this._Button3.Text = "Button3";
			this._Button3.UseVisualStyleBackColor = true;
			//
			// GroupBox2
			//
			this.GroupBox2.Controls.Add(this._DataGridView1);
			this.GroupBox2.Location = new global::System.Drawing.Point(12, 98);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new global::System.Drawing.Size(600, 480);
			this.GroupBox2.TabIndex = 1;
			this.GroupBox2.Text = "GroupBox2";
			this.GroupBox2.TabStop = false;
			//
			// DataGridView1
			//
			this._DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this._DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this._DataGridView1.Location = new global::System.Drawing.Point(3, 17);
			this._DataGridView1.Name = "DataGridView1";
			this._DataGridView1.RowTemplate.Height = 23;
			this._DataGridView1.Size = new global::System.Drawing.Size(594, 460);
			this._DataGridView1.TabIndex = 0;
			//
			// GroupBox3
			//
			this.GroupBox3.Controls.Add(this.WebBrowser1);
			this.GroupBox3.Location = new global::System.Drawing.Point(618, 98);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new global::System.Drawing.Size(370, 480);
			this.GroupBox3.TabIndex = 2;
			this.GroupBox3.Text = "GroupBox3";
			this.GroupBox3.TabStop = false;
			//
			// WebBrowser1
			//
			this.WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.WebBrowser1.Location = new global::System.Drawing.Point(3, 17);
			this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
			this.WebBrowser1.Name = "WebBrowser1";
			this.WebBrowser1.Size = new global::System.Drawing.Size(364, 460);
			this.WebBrowser1.TabIndex = 0;
			//
			// Panel1
			//
			this.Panel1.Controls.Add(this.ProgressBar1);
			this.Panel1.Location = new global::System.Drawing.Point(12, 584);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new global::System.Drawing.Size(976, 28);
			this.Panel1.TabIndex = 3;
			//
			// ProgressBar1
			//
			this.ProgressBar1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.ProgressBar1.Location = new global::System.Drawing.Point(0, 0);
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.Size = new global::System.Drawing.Size(976, 28);
			this.ProgressBar1.TabIndex = 0;
			//
			// 生意参谋
			//
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(1000, 620);
			base.Controls.Add(this.GroupBox1);
			base.Controls.Add(this.GroupBox2);
			base.Controls.Add(this.GroupBox3);
			base.Controls.Add(this.Panel1);
			this.Name = "生意参谋";
			this.Text = "生意参谋";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).EndInit();
			this.GroupBox3.ResumeLayout(false);
			this.Panel1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
