using System.Runtime.CompilerServices;

namespace telletro
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class 生意参谋关键词 : System.Windows.Forms.Form
	{
		public 生意参谋关键词()
		{
			Load += new System.EventHandler(生意参谋关键词_Load);
			InitializeComponent();
		}

		//Windows 窗体设计器所必需的
		private System.ComponentModel.IContainer components;

		private System.DateTime dt;
		private object dateType;
		private object device;
		private object TS;
		private object TE;
		private object week;
		private object time;


		private System.Windows.Forms.DataGridView _DataGridView1;

		internal virtual System.Windows.Forms.DataGridView DataGridView1
		{
			get
			{
				return _DataGridView1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DataGridView1 = value;
			}
		}

		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		private System.Windows.Forms.TextBox _TextBox1;

		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			get
			{
				return _TextBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox1 = value;
			}
		}

		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return _Label2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		private System.Windows.Forms.Button _Button1;

		internal virtual System.Windows.Forms.Button Button1
		{
			get
			{
				return _Button1;
			}
		}

		private System.Windows.Forms.Button _Button2;

		internal virtual System.Windows.Forms.Button Button2
		{
			get
			{
				return _Button2;
			}

		}

		private System.Windows.Forms.Button _Button3;

		internal virtual System.Windows.Forms.Button Button3
		{
			get
			{
				return _Button3;
			}
		}

		private System.Windows.Forms.Button _Button4;

		internal virtual System.Windows.Forms.Button Button4
		{
			get
			{
				return _Button4;
			}

		}

		private System.Windows.Forms.MonthCalendar _MonthCalendar1;

		internal virtual System.Windows.Forms.MonthCalendar MonthCalendar1
		{
			get
			{
				return _MonthCalendar1;
			}

		}

		private System.Windows.Forms.Button _Button5;

		internal virtual System.Windows.Forms.Button Button5
		{
			get
			{
				return _Button5;
			}

		}

		private System.Windows.Forms.LinkLabel _LinkLabel1;

		internal virtual System.Windows.Forms.LinkLabel LinkLabel1
		{
			get
			{
				return _LinkLabel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LinkLabel1 = value;
			}
		}

		private System.Windows.Forms.ComboBox _ComboBox1;

		internal virtual System.Windows.Forms.ComboBox ComboBox1
		{
			get
			{
				return _ComboBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox1 = value;
			}
		}

		private System.Windows.Forms.Button _Button6;

		internal virtual System.Windows.Forms.Button Button6
		{
			get
			{
				return _Button6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button6 = value;
			}
		}
		private System.Windows.Forms.Button _Button7;

		internal virtual System.Windows.Forms.Button Button7
		{
			get
			{
				return _Button7;
			}
		}
		private System.Windows.Forms.Button _Button8;

		internal virtual System.Windows.Forms.Button Button8
		{
			get
			{
				return _Button8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button8 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1
		{
			get
			{
				return _Column1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column1 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2
		{
			get
			{
				return _Column2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column2 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3
		{
			get
			{
				return _Column3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column3 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column14;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column14
		{
			get
			{
				return _Column14;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column14 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4
		{
			get
			{
				return _Column4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column4 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column15;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column15
		{
			get
			{
				return _Column15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column15 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column5;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column5
		{
			get
			{
				return _Column5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column5 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column6;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column6
		{
			get
			{
				return _Column6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column6 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column7;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column7
		{
			get
			{
				return _Column7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column7 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column8;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column8
		{
			get
			{
				return _Column8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column8 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column9;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column9
		{
			get
			{
				return _Column9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column9 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column10;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column10
		{
			get
			{
				return _Column10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column10 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column11;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column11
		{
			get
			{
				return _Column11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column11 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column12;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column12
		{
			get
			{
				return _Column12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column12 = value;
			}
		}
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column13;

		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column13
		{
			get
			{
				return _Column13;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column13 = value;
			}
		}
		private System.Windows.Forms.Button _Button9;

		internal virtual System.Windows.Forms.Button Button9
		{
			get
			{
				return _Button9;
			}
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			DataGridView1 = new System.Windows.Forms.DataGridView();
			Label1 = new System.Windows.Forms.Label();
			TextBox1 = new System.Windows.Forms.TextBox();
			Label2 = new System.Windows.Forms.Label();
			ComboBox1 = new System.Windows.Forms.ComboBox();
			_MonthCalendar1 = new System.Windows.Forms.MonthCalendar();
			_Button1 = new System.Windows.Forms.Button();
			_Button2 = new System.Windows.Forms.Button();
			_Button3 = new System.Windows.Forms.Button();
			_Button4 = new System.Windows.Forms.Button();
			_Button5 = new System.Windows.Forms.Button();
			Button6 = new System.Windows.Forms.Button();
			_Button7 = new System.Windows.Forms.Button();
			Button8 = new System.Windows.Forms.Button();
			_Button9 = new System.Windows.Forms.Button();
			LinkLabel1 = new System.Windows.Forms.LinkLabel();
			Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
			SuspendLayout();
			//
			//DataGridView1
			//
			DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column1, Column2, Column3, Column14, Column4, Column15, Column5, Column6, Column7, Column8, Column9, Column10, Column11, Column12, Column13 });
			DataGridView1.Location = new System.Drawing.Point(260, 12);
			DataGridView1.Name = "DataGridView1";
			DataGridView1.RowTemplate.Height = 23;
			DataGridView1.Size = new System.Drawing.Size(828, 596);
			DataGridView1.TabIndex = 0;
			//
			//Label1
			//
			Label1.AutoSize = true;
			Label1.Location = new System.Drawing.Point(12, 15);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(41, 12);
			Label1.TabIndex = 1;
			Label1.Text = "Label1";
			//
			//TextBox1
			//
			TextBox1.Location = new System.Drawing.Point(12, 33);
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new System.Drawing.Size(230, 21);
			TextBox1.TabIndex = 2;
			//
			//Label2
			//
			Label2.AutoSize = true;
			Label2.Location = new System.Drawing.Point(12, 63);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(41, 12);
			Label2.TabIndex = 3;
			Label2.Text = "Label2";
			//
			//ComboBox1
			//
			ComboBox1.FormattingEnabled = true;
			ComboBox1.Items.AddRange(new object[] { "所有终端", "PC端", "无线端" });
			ComboBox1.Location = new System.Drawing.Point(12, 81);
			ComboBox1.Name = "ComboBox1";
			ComboBox1.Size = new System.Drawing.Size(230, 20);
			ComboBox1.TabIndex = 4;
			//
			//MonthCalendar1
			//
			_MonthCalendar1.Location = new System.Drawing.Point(12, 110);
			_MonthCalendar1.Name = "MonthCalendar1";
			_MonthCalendar1.TabIndex = 5;
			//
			//Button1
			//
			_Button1.Location = new System.Drawing.Point(12, 290);
			_Button1.Name = "Button1";
			_Button1.Size = new System.Drawing.Size(110, 30);
			_Button1.TabIndex = 6;
			_Button1.Text = "Button1";
			_Button1.UseVisualStyleBackColor = true;
			//
			//Button2
			//
			_Button2.Location = new System.Drawing.Point(132, 290);
			_Button2.Name = "Button2";
			_Button2.Size = new System.Drawing.Size(110, 30);
			_Button2.TabIndex = 7;
			_Button2.Text = "Button2";
			_Button2.UseVisualStyleBackColor = true;
			//
			//Button3
			//
			_Button3.Location = new System.Drawing.Point(12, 325);
			_Button3.Name = "Button3";
			_Button3.Size = new System.Drawing.Size(110, 30);
			_Button3.TabIndex = 8;
			_Button3.Text = "Button3";
			_Button3.UseVisualStyleBackColor = true;
			//
			//Button4
			//
			_Button4.Location = new System.Drawing.Point(132, 325);
			_Button4.Name = "Button4";
			_Button4.Size = new System.Drawing.Size(110, 30);
			_Button4.TabIndex = 9;
			_Button4.Text = "Button4";
			_Button4.UseVisualStyleBackColor = true;
			//
			//Button5
			//
			_Button5.Location = new System.Drawing.Point(12, 360);
			_Button5.Name = "Button5";
			_Button5.Size = new System.Drawing.Size(110, 30);
			_Button5.TabIndex = 10;
			_Button5.Text = "Button5";
			_Button5.UseVisualStyleBackColor = true;
			//
			//Button6
			//
			Button6.Location = new System.Drawing.Point(132, 360);
			Button6.Name = "Button6";
			Button6.Size = new System.Drawing.Size(110, 30);
			Button6.TabIndex = 11;
			Button6.Text = "Button6";
			Button6.UseVisualStyleBackColor = true;
			//
			//Button7
			//
			_Button7.Location = new System.Drawing.Point(12, 395);
			_Button7.Name = "Button7";
			_Button7.Size = new System.Drawing.Size(110, 30);
			_Button7.TabIndex = 12;
			_Button7.Text = "Button7";
			_Button7.UseVisualStyleBackColor = true;
			//
			//Button8
			//
			Button8.Location = new System.Drawing.Point(132, 395);
			Button8.Name = "Button8";
			Button8.Size = new System.Drawing.Size(110, 30);
			Button8.TabIndex = 13;
			Button8.Text = "Button8";
			Button8.UseVisualStyleBackColor = true;
			//
			//Button9
			//
			_Button9.Location = new System.Drawing.Point(12, 430);
			_Button9.Name = "Button9";
			_Button9.Size = new System.Drawing.Size(110, 30);
			_Button9.TabIndex = 14;
			_Button9.Text = "Button9";
			_Button9.UseVisualStyleBackColor = true;
			//
			//LinkLabel1
			//
			LinkLabel1.AutoSize = true;
			LinkLabel1.Location = new System.Drawing.Point(12, 470);
			LinkLabel1.Name = "LinkLabel1";
			LinkLabel1.Size = new System.Drawing.Size(59, 12);
			LinkLabel1.TabIndex = 15;
			LinkLabel1.Text = "LinkLabel1";
			LinkLabel1.TabStop = true;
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
			//Column14
			//
			Column14.HeaderText = "Column14";
			Column14.Name = "Column14";
			//
			//Column4
			//
			Column4.HeaderText = "Column4";
			Column4.Name = "Column4";
			//
			//Column15
			//
			Column15.HeaderText = "Column15";
			Column15.Name = "Column15";
			//
			//Column5
			//
			Column5.HeaderText = "Column5";
			Column5.Name = "Column5";
			//
			//Column6
			//
			Column6.HeaderText = "Column6";
			Column6.Name = "Column6";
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
			//Column11
			//
			Column11.HeaderText = "Column11";
			Column11.Name = "Column11";
			//
			//Column12
			//
			Column12.HeaderText = "Column12";
			Column12.Name = "Column12";
			//
			//Column13
			//
			Column13.HeaderText = "Column13";
			Column13.Name = "Column13";
			//
			//生意参谋关键词
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1100, 620);
			Controls.Add(DataGridView1);
			Controls.Add(Label1);
			Controls.Add(TextBox1);
			Controls.Add(Label2);
			Controls.Add(ComboBox1);
			Controls.Add(_MonthCalendar1);
			Controls.Add(_Button1);
			Controls.Add(_Button2);
			Controls.Add(_Button3);
			Controls.Add(_Button4);
			Controls.Add(_Button5);
			Controls.Add(Button6);
			Controls.Add(_Button7);
			Controls.Add(Button8);
			Controls.Add(_Button9);
			Controls.Add(LinkLabel1);
			Name = "生意参谋关键词";
			Text = "生意参谋关键词";
			((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
