/*
 * Holds the form's control references: each control lives in a private backing field and is
 * reached through an internal virtual property whose setter, where present, is marked Synchronized
 * so an assignment takes a lock on the form instance. The constructor subscribes the Load handler
 * and then calls InitializeComponent, so the handler is attached before InitializeComponent runs.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace telletro
{
	[DesignerGenerated()]
	public partial class 淘抢购 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container for components that are disposed with the form; it stays null until something
		/// in this partial class assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// DebuggerBrowsable Never hides the raw backing field from debugger views, and
		/// AccessedThroughProperty names the property that wraps it; the same pair of attributes is
		/// repeated on every field below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("GroupBox1")]
		private System.Windows.Forms.GroupBox _GroupBox1;
		[AccessedThroughProperty("CheckedListBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.CheckedListBox _CheckedListBox1;
		[AccessedThroughProperty("GroupBox3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.GroupBox _GroupBox3;
		[AccessedThroughProperty("ComboBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.ComboBox _ComboBox1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;
		[AccessedThroughProperty("Button2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Button _Button2;
		[AccessedThroughProperty("Button3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Button _Button3;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("DataGridView1")]
		private System.Windows.Forms.DataGridView _DataGridView1;
		[AccessedThroughProperty("WebBrowser1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.WebBrowser _WebBrowser1;
		[AccessedThroughProperty("Column8")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column8;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Column1")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Column2")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;
		[AccessedThroughProperty("Column3")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;
		[AccessedThroughProperty("Column4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Column9")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column9;
		[AccessedThroughProperty("Column10")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column10;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Column11")]
		private System.Windows.Forms.DataGridViewTextBoxColumn _Column11;
		[AccessedThroughProperty("Label1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Windows.Forms.Label _Label1;

        /// <summary>
        /// The getter returns the backing field directly; the Synchronized setter locks on this
        /// form instance, so assignments through any of the synchronized properties are serialized
        /// against each other.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get { return _GroupBox1; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox1 = value; }
		}
		internal virtual System.Windows.Forms.CheckedListBox CheckedListBox1 {
			get { return _CheckedListBox1; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _CheckedListBox1 = value; }
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox3 {
			get { return _GroupBox3; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox3 = value; }
		}
		internal virtual System.Windows.Forms.ComboBox ComboBox1 {
			get { return _ComboBox1; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ComboBox1 = value; }
		}
		/// <summary>
		/// Button1 has only a getter, so callers using the property cannot replace the button; only
		/// a direct write to _Button1 can set it.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button1 {
			get { return _Button1; }
		}

		/// <summary>
		/// Unlike Button1 and Button3, Button2 keeps a synchronized setter; the setter only stores
		/// the reference and attaches no event handler, so Button2_Click fires only if it is
		/// subscribed separately.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button2 {
			get { return _Button2; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button2 = value;
			}
		}

		/// <summary>
		/// Button3 is read-only in the same way as Button1.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button3 {
			get { return _Button3; }
		}
		/// <summary>
		/// DataGridView1 is also get-only, so the grid itself can only be replaced through
		/// _DataGridView1, while its text-box columns still have setters of their own.
		/// </summary>
		internal virtual System.Windows.Forms.DataGridView DataGridView1 {
			get { return _DataGridView1; }
		}
		/// <summary>
		/// This is the standard Windows Forms WebBrowser control, separate from the EO.WebBrowser
		/// namespace that the handlers file imports.
		/// </summary>
		internal virtual System.Windows.Forms.WebBrowser WebBrowser1 {
			get { return _WebBrowser1; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _WebBrowser1 = value; }
		}
		/// <summary>
		/// Column8 through Column11 and Column1 through Column4 follow the same pattern: a plain
		/// getter and a synchronized setter over their backing fields.
		/// </summary>
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column8 {
			get { return _Column8; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column8 = value; }
		}
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1 {
			get { return _Column1; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column1 = value; }
		}
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2 {
			get { return _Column2; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column2 = value; }
		}
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3 {
			get { return _Column3; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column3 = value; }
		}
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4 {
			get { return _Column4; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column4 = value; }
		}
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column9 {
			get { return _Column9; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column9 = value; }
		}
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column10 {
			get { return _Column10; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column10 = value; }
		}
		internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column11 {
			get { return _Column11; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Column11 = value; }
		}
		/// <summary>
		/// Label1 has the same synchronized getter and setter pattern as the columns.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		public 淘抢购()
		{
			// The Load event is raised before the form is first shown, so the blocking wait in
			// 淘抢购_Load runs on the UI thread before the form appears.
			Load += 淘抢购_Load;
			InitializeComponent();
		}
	}
}
