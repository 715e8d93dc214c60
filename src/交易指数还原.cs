/*
 * Defines a Windows Forms window whose only logic is a gate that runs when the form loads. The
 * rest of the class holds controls. The constructor attaches the Load handler. When the login
 * window should open (qx on 主程序 compares equal to 0), the handler opens it, then keeps processing
 * messages until qx compares equal to 1, so Load does not return before that. Each control lives
 * in a private field behind an internal virtual property. Some of these properties have
 * synchronized setters, while DataGridView1 and Button1 through Button4 expose only getters.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using telletro.My;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace telletro
{
	[DesignerGenerated]
	public partial class 交易指数还原 : Form
	{
		public 交易指数还原()
		{
			// Subscribing here only registers the handler; Load itself is raised later, when the
			// form is first shown, not during construction.
			base.Load += new EventHandler(this.交易指数还原_Load);
			this.InitializeComponent();
		}

		internal virtual TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}
			// Synchronized takes a lock on this form instance for the whole setter, so concurrent
			// assignments to the field run one at a time.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox1 = value;
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return this._GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox1 = value;
			}
		}

		internal virtual DataGridView DataGridView1
		{
			get
			{
				return this._DataGridView1;
			}
		}

		internal virtual GroupBox GroupBox2
		{
			get
			{
				return this._GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox2 = value;
			}
		}

		internal virtual GroupBox GroupBox3
		{
			get
			{
				return this._GroupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox3 = value;
			}
		}

		internal virtual Button Button2
		{
			get
			{
				return this._Button2;
			}
		}

		internal virtual Button Button1
		{
			get
			{
				return this._Button1;
			}
		}

		internal virtual Button Button4
		{
			get
			{
				return this._Button4;
			}
		}

		internal virtual ComboBox ComboBox1
		{
			get
			{
				return this._ComboBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ComboBox1 = value;
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column1
		{
			get
			{
				return this._Column1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column1 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column2
		{
			get
			{
				return this._Column2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column2 = value;
			}
		}

		internal virtual Button Button3
		{
			get
			{
				return this._Button3;
			}
		}

		private void 交易指数还原_Load(object sender, EventArgs e)
		{
			// Visual Basic comparison rules apply to the late-bound qx, with false selecting
			// binary string comparison, so numeric values of other types equal to 0 also match.
			if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
			{
				My.MyProject.Forms.登录窗口.Show();
			}
			// Application.DoEvents lets the login window opened above keep handling input while
			// this loop waits; any value of qx other than 1 keeps it looping.
			while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
			{
				Application.DoEvents();
			}
		}

		private IContainer components;

		/// <summary>
		/// Each backing field is tied to its property for Visual Basic tooling and hidden from the
		/// debugger, so only the property appears when inspecting the form.
		/// </summary>
		[AccessedThroughProperty("TextBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox _TextBox1;

		[AccessedThroughProperty("GroupBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GroupBox _GroupBox1;

		[AccessedThroughProperty("DataGridView1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridView _DataGridView1;

		[AccessedThroughProperty("GroupBox2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GroupBox _GroupBox2;

		[AccessedThroughProperty("GroupBox3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GroupBox _GroupBox3;

		[AccessedThroughProperty("Button2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _Button2;

		[AccessedThroughProperty("Button1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _Button1;

		[AccessedThroughProperty("Button4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _Button4;

		[AccessedThroughProperty("ComboBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ComboBox _ComboBox1;

		[AccessedThroughProperty("Label1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label _Label1;

		[AccessedThroughProperty("Column1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridViewTextBoxColumn _Column1;

		[AccessedThroughProperty("Column2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridViewTextBoxColumn _Column2;

		[AccessedThroughProperty("Button3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _Button3;
	}
}
