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
	}
}
