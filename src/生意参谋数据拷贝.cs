/*
 * Defines a Windows Forms window holding three data grids, fourteen grid columns, a checked list
 * box, a label, a link label and nine buttons. Each control is kept in a private field and exposed
 * through an internal virtual property. The constructor subscribes the Load handler and then runs
 * InitializeComponent. On load, the handler reads qx on My.MyProject.Forms.主程序. If qx equals 0 it
 * shows My.MyProject.Forms.登录窗口, and in every case it then keeps pumping the message loop until qx
 * equals 1, so loading this window waits on state held by another form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using NPOI.HSSF.Record;
using telletro.My;
using telletro.My.Resources;

namespace telletro
{
	[DesignerGenerated()]
	public partial class 生意参谋数据拷贝 : Form
	{
		private IContainer components;

		/// <summary>
		/// AccessedThroughProperty names the property that wraps this field, and
		/// DebuggerBrowsable(Never) hides the field in debugger views so the wrapping property
		/// shows instead; every control field below follows this same pattern.
		/// </summary>
		[AccessedThroughProperty("DataGridView1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridView _DataGridView1;

		[AccessedThroughProperty("Button4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _Button4;

		[AccessedThroughProperty("Button5")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _Button5;

		[AccessedThroughProperty("Button6")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _Button6;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Button7")]
		private Button _Button7;

		[AccessedThroughProperty("Button8")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _Button8;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Button9")]
		private Button _Button9;

		[AccessedThroughProperty("Column8")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridViewTextBoxColumn _Column8;

		[AccessedThroughProperty("Column7")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridViewTextBoxColumn _Column7;

		[AccessedThroughProperty("Column13")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridViewTextBoxColumn _Column13;

		[AccessedThroughProperty("Column11")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridViewTextBoxColumn _Column11;

		[AccessedThroughProperty("Column1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridViewTextBoxColumn _Column1;

		[AccessedThroughProperty("Column2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridViewTextBoxColumn _Column2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Column3")]
		private DataGridViewTextBoxColumn _Column3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Column4")]
		private DataGridViewTextBoxColumn _Column4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Column5")]
		private DataGridViewTextBoxColumn _Column5;

		[AccessedThroughProperty("Column6")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridViewTextBoxColumn _Column6;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Column9")]
		private DataGridViewTextBoxColumn _Column9;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("DataGridView2")]
		private DataGridView _DataGridView2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Column10")]
		private DataGridViewTextBoxColumn _Column10;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Column12")]
		private DataGridViewTextBoxColumn _Column12;

		[AccessedThroughProperty("Column14")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridViewTextBoxColumn _Column14;

		[AccessedThroughProperty("Button1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _Button1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("LinkLabel1")]
		private LinkLabel _LinkLabel1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Button2")]
		private Button _Button2;

		[AccessedThroughProperty("DataGridView3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataGridView _DataGridView3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("CheckedListBox1")]
		private CheckedListBox _CheckedListBox1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Button3")]
		private Button _Button3;

		/// <summary>
		/// This field is never read. The local bool in the Load handler shadows
		/// it.
		/// </summary>
		private object flag;

		/// <summary>
		/// The Load subscription is made before InitializeComponent builds the controls; Load is
		/// raised only when the window is first shown, so the handler never runs during
		/// construction itself.
		/// </summary>
		public 生意参谋数据拷贝()
		{
			base.Load += new EventHandler(this.生意参谋数据拷贝_Load);
			this.InitializeComponent();
		}

		/// <summary>
		/// Read-only property: code outside the class can reach the grid but cannot replace it, so
		/// the backing field can only change from inside this class. DebuggerNonUserCode lets the
		/// debugger step over the accessor under Just My Code.
		/// </summary>
		internal virtual DataGridView DataGridView1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._DataGridView1;
			}
		}

		internal virtual Button Button4
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button4;
			}
		}

		internal virtual Button Button5
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button5;
			}
		}

		internal virtual Button Button6
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button6;
			}
		}

		internal virtual Button Button7
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button7;
			}
		}

		internal virtual Button Button8
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button8;
			}
		}

		internal virtual Button Button9
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button9;
			}
		}

		/// <summary>
		/// Unlike the read-only control properties, each column property has a setter marked
		/// MethodImplOptions.Synchronized, which on an instance member takes a lock on this form
		/// object for the duration of the assignment.
		/// </summary>
		internal virtual DataGridViewTextBoxColumn Column8
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column8;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column8 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column7
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column7;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column7 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column13
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column13;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column13 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column11
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column11;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column11 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column1;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column1 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column2;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column2 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column3
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column3;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column3 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column4
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column4;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column4 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column5
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column5;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column5 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column6
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column6;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column6 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column9
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column9;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column9 = value;
			}
		}

		internal virtual DataGridView DataGridView2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._DataGridView2;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column10
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column10;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column10 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column12
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column12;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column12 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Column14
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Column14;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Column14 = value;
			}
		}

		internal virtual Button Button1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button1;
			}
		}

		internal virtual LinkLabel LinkLabel1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._LinkLabel1;
			}
		}

		internal virtual Button Button2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button2;
			}
		}

		/// <summary>
		/// DataGridView3 is the only grid whose property allows replacement; the setter swaps the
		/// field reference only, so a grid assigned here is not added to the form's controls and
		/// the old one is not removed.
		/// </summary>
		internal virtual DataGridView DataGridView3
		{
			[DebuggerNonUserCode]
			get
			{
				return this._DataGridView3;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._DataGridView3 = value;
			}
		}

		internal virtual CheckedListBox CheckedListBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckedListBox1;
			}
		}

		/// <summary>
		/// As with DataGridView3, setting Label1 changes only the field; whatever label is already
		/// placed on the form is left untouched.
		/// </summary>
		internal virtual Label Label1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label1;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual Button Button3
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button3;
			}
		}

		/// <summary>
		/// Hands a fixed web address to Process.Start with no try/catch, so any exception raised
		/// while launching it propagates out of the click event.
		/// </summary>
		private void Button6_Click(object sender, EventArgs e)
		{
			Process.Start("http://homepage.example/guide");
		}

		/// <summary>
		/// Same pattern as Button6_Click with a different address; the link label's visited state
		/// is not changed here.
		/// </summary>
		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("https://article.example/help");
		}

		/// <summary>
		/// Blocks the first showing of this window until qx on 主程序 equals 1, optionally opening
		/// 登录窗口 first.
		/// </summary>
		private void 生意参谋数据拷贝_Load(object sender, EventArgs e)
		{
			// Late-bound VB equality on the object qx against 0; the final false argument selects
			// binary rather than text comparison if strings end up being compared.
			bool flag = Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false);
			if (flag)
			{
				// Show is non-modal and returns at once, so the wait loop below, not this call, is
				// what keeps Load from finishing before qx changes.
				My.MyProject.Forms.登录窗口.Show();
			}
			// Busy-wait on qx: each pass runs Application.DoEvents so queued messages, including
			// input to the window just shown, are processed and other code gets the chance to set
			// qx to 1. Traces: qx = 0 shows 登录窗口 and then waits; qx = 1 skips it and the loop body
			// never runs; qx = 2 shows nothing yet still waits. Until qx becomes 1 the loop spins
			// without sleeping and the handler does not return.
			while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
			{
				// DoEvents re-enters message processing, so events on this form, including a
				// request to close it, can run while Load is still on the call stack.
				Application.DoEvents();
			}
		}
	}
}
