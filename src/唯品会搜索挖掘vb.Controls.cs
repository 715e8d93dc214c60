using System;

namespace telletro
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class 唯品会搜索挖掘vb : global::System.Windows.Forms.Form
	{

		//Windows 窗体设计器所必需的
		private global::System.ComponentModel.IContainer components;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.ProgressBar _ProgressBar1;
		internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._ProgressBar1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ProgressBar1 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.GroupBox _GroupBox2;
		internal virtual global::System.Windows.Forms.GroupBox GroupBox2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._GroupBox2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox2 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.ComboBox _ComboBox1;
		internal virtual global::System.Windows.Forms.ComboBox ComboBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._ComboBox1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ComboBox1 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual global::System.Windows.Forms.GroupBox GroupBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._GroupBox1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox1 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.TextBox _TextBox1;
		internal virtual global::System.Windows.Forms.TextBox TextBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._TextBox1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox1 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.DataGridView _DataGridView1;
		internal virtual global::System.Windows.Forms.DataGridView DataGridView1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._DataGridView1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._DataGridView1 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.Button _Button3;
		internal virtual global::System.Windows.Forms.Button Button3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Button3;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.Button _Button2;
		internal virtual global::System.Windows.Forms.Button Button2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Button2;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.Button _Button1;
		internal virtual global::System.Windows.Forms.Button Button1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Button1;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column8;
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column8
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Column8;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Column8 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column1;
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Column1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Column1 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column3;
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Column3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Column3 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column7;
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column7
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Column7;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Column7 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column2;
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Column2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Column2 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column4;
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Column4;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Column4 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column6;
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column6
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Column6;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Column6 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column5;
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Column5;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Column5 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column9;
		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column9
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Column9;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Column9 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.WebBrowser _WebBrowser1;
		internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._WebBrowser1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._WebBrowser1 = value;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.Label _Label1;
		internal virtual global::System.Windows.Forms.Label Label1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Label1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		public 唯品会搜索挖掘vb()
		{
			this.Load += new System.EventHandler(this.唯品会搜索挖掘vb_Load);
			InitializeComponent();
		}
	}
}
