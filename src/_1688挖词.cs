/*
 * A Windows Forms form that holds designer-made controls (buttons, a grid with seven text columns,
 * a text box, check boxes, group boxes, a web browser, a progress bar, a panel and a label) behind
 * private fields and internal properties. The constructor hooks the Load handler and then builds
 * the controls. When the form loads, it reads the shared qx value on the main program form, opens
 * the login window if qx is 0, and then keeps pumping messages until qx becomes 1. Dispose
 * releases the component container before the base form is disposed.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace telletro
{
	[DesignerGenerated()]
	public partial class _1688挖词 : Form
	{
		//Form 重写释放以清理组件列表。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The finally block makes sure base.Dispose runs even if components.Dispose throws.
			// When disposing is false, only the base call runs.
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// This container is disposed by Dispose. It stays null when no component was registered in
		/// it, which the null check handles.
		/// </summary>
		private IContainer components;

		private Button _Button3;

		/// <summary>
		/// Some control properties, like this one, have only a getter, so outside code can read the
		/// control but can only replace it through the private field.
		/// </summary>
		internal virtual Button Button3
		{
			get
			{
				return _Button3;
			}
		}

		private Button _Button2;

		internal virtual Button Button2
		{
			get
			{
				return _Button2;
			}
		}

		private DataGridView _DataGridView1;

		internal virtual DataGridView DataGridView1
		{
			get
			{
				return _DataGridView1;
			}
		}

		private DataGridViewTextBoxColumn _Column11;

		internal virtual DataGridViewTextBoxColumn Column11
		{
			get
			{
				return _Column11;
			}
			// Synchronized on an instance setter takes a lock on the form object, so concurrent
			// assignments to any of these properties run one at a time.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Column11 = value;
			}
		}

		private DataGridViewTextBoxColumn _Column1;

		internal virtual DataGridViewTextBoxColumn Column1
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

		private DataGridViewTextBoxColumn _Column2;

		internal virtual DataGridViewTextBoxColumn Column2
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

		private DataGridViewTextBoxColumn _Column3;

		internal virtual DataGridViewTextBoxColumn Column3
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

		private DataGridViewTextBoxColumn _Column4;

		internal virtual DataGridViewTextBoxColumn Column4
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

		private DataGridViewTextBoxColumn _Column5;

		internal virtual DataGridViewTextBoxColumn Column5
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

		private DataGridViewTextBoxColumn _Column6;

		internal virtual DataGridViewTextBoxColumn Column6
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

		private Button _Button1;

		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button1 = value;
			}
		}

		private TextBox _TextBox1;

		internal virtual TextBox TextBox1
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

		private GroupBox _GroupBox1;

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}

		private CheckBox _CheckBox3;

		internal virtual CheckBox CheckBox3
		{
			get
			{
				return _CheckBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CheckBox3 = value;
			}
		}

		private CheckBox _CheckBox2;

		internal virtual CheckBox CheckBox2
		{
			get
			{
				return _CheckBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CheckBox2 = value;
			}
		}

		private CheckBox _CheckBox1;

		internal virtual CheckBox CheckBox1
		{
			get
			{
				return _CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CheckBox1 = value;
			}
		}

		private WebBrowser _WebBrowser1;

		internal virtual WebBrowser WebBrowser1
		{
			get
			{
				return _WebBrowser1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_WebBrowser1 = value;
			}
		}

		/// <summary>
		/// These are public fields typed as object, so any other form can read or replace them, and
		/// reading them needs casts or late-bound calls.
		/// </summary>
		public object cookieID;
		public object cookie;
		public object token;
		private object flag;
		private Button _Button4;

		internal virtual Button Button4
		{
			get
			{
				return _Button4;
			}
		}


		private GroupBox _GroupBox2;

		internal virtual GroupBox GroupBox2
		{
			get
			{
				return _GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox2 = value;
			}
		}

		private ProgressBar _ProgressBar1;

		internal virtual ProgressBar ProgressBar1
		{
			get
			{
				return _ProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ProgressBar1 = value;
			}
		}
		private Thread runThread;
		private Panel _Panel1;

		internal virtual Panel Panel1
		{
			get
			{
				return _Panel1;
			}
		}

		private Label _Label1;

		internal virtual Label Label1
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

		/// <summary>
		/// The handler is subscribed before InitializeComponent so that _1688挖词_Load is attached
		/// before the form can first be shown.
		/// </summary>
		public _1688挖词()
		{
			Load += _1688挖词_Load;
			InitializeComponent();
		}

		private void Panel1_Paint(object sender, PaintEventArgs e)
		{

		}

		private void TextBox1_TextChanged(object sender, EventArgs e)
		{

		}

		private void _1688挖词_Load(object sender, EventArgs e)
		{
			// qx is an object, so the Visual Basic runtime converts it before comparing it to 0.
			// The false argument selects binary rather than text comparison for strings.
			if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
			{
				My.MyProject.Forms.登录窗口.Show();
			}

			// This loop holds the Load handler until qx equals 1. Application.DoEvents keeps
			// processing messages so the login window and the other forms stay responsive
			// meanwhile. If qx starts as, for example, 2, no login window is shown but the loop
			// still waits. If qx never reaches 1, Load never returns.
			while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
				Application.DoEvents();
		}
	}
}
