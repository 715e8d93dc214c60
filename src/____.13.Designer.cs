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
	}
}
