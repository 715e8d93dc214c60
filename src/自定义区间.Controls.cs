using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
	[DesignerGenerated()]
	public partial class 自定义区间 : System.Windows.Forms.Form
	{
		
		//Windows 窗体设计器所必需的
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The FormClosed handler is attached to the form itself rather than to any control, so it
		/// does not depend on the controls InitializeComponent creates and could be attached after
		/// it just as well.
		/// </summary>
		public 自定义区间()
		{
			FormClosed += new System.Windows.Forms.FormClosedEventHandler(自定义区间_FormClosed);
			InitializeComponent();
		}
		
		private System.Windows.Forms.GroupBox _GroupBox1;
		
		/// <summary>
		/// Every control below follows one pattern: a private field plus an internal virtual
		/// property. The setter is MethodImplOptions.Synchronized, which locks on this form
		/// instance, so concurrent assignments of the same control are serialized. Reads take no
		/// lock.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			// Locks the whole form instance, not just this field, so it contends with every other
			// synchronized setter on the form.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}
		private System.Windows.Forms.RadioButton _RadioButton2;
		
		internal virtual System.Windows.Forms.RadioButton RadioButton2
		{
			get
			{
				return _RadioButton2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton2 = value;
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
		private System.Windows.Forms.RadioButton _RadioButton1;
		
		internal virtual System.Windows.Forms.RadioButton RadioButton1
		{
			get
			{
				return _RadioButton1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton1 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox12;
		
		internal virtual System.Windows.Forms.TextBox TextBox12
		{
			get
			{
				return _TextBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox12 = value;
			}
		}
		private System.Windows.Forms.Label _Label11;
		
		internal virtual System.Windows.Forms.Label Label11
		{
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label11 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox13;
		
		internal virtual System.Windows.Forms.TextBox TextBox13
		{
			get
			{
				return _TextBox13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox13 = value;
			}
		}
		private System.Windows.Forms.Label _Label12;
		
		internal virtual System.Windows.Forms.Label Label12
		{
			get
			{
				return _Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label12 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox10;
		
		internal virtual System.Windows.Forms.TextBox TextBox10
		{
			get
			{
				return _TextBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox10 = value;
			}
		}
		private System.Windows.Forms.Label _Label9;
		
		internal virtual System.Windows.Forms.Label Label9
		{
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox11;
		
		internal virtual System.Windows.Forms.TextBox TextBox11
		{
			get
			{
				return _TextBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox11 = value;
			}
		}
		private System.Windows.Forms.Label _Label10;
		
		internal virtual System.Windows.Forms.Label Label10
		{
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox8;
		
		internal virtual System.Windows.Forms.TextBox TextBox8
		{
			get
			{
				return _TextBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox8 = value;
			}
		}
		private System.Windows.Forms.Label _Label7;
		
		internal virtual System.Windows.Forms.Label Label7
		{
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox9;
		
		internal virtual System.Windows.Forms.TextBox TextBox9
		{
			get
			{
				return _TextBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox9 = value;
			}
		}
		private System.Windows.Forms.Label _Label8;
		
		internal virtual System.Windows.Forms.Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox6;
		
		internal virtual System.Windows.Forms.TextBox TextBox6
		{
			get
			{
				return _TextBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox6 = value;
			}
		}
		private System.Windows.Forms.Label _Label5;
		
		internal virtual System.Windows.Forms.Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox7;
		
		internal virtual System.Windows.Forms.TextBox TextBox7
		{
			get
			{
				return _TextBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox7 = value;
			}
		}
		private System.Windows.Forms.Label _Label6;
		
		internal virtual System.Windows.Forms.Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox4;
		
		internal virtual System.Windows.Forms.TextBox TextBox4
		{
			get
			{
				return _TextBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox4 = value;
			}
		}
		private System.Windows.Forms.Label _Label3;
		
		internal virtual System.Windows.Forms.Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox5;
		
		internal virtual System.Windows.Forms.TextBox TextBox5
		{
			get
			{
				return _TextBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox5 = value;
			}
		}
		private System.Windows.Forms.Label _Label4;
		
		internal virtual System.Windows.Forms.Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox3;
		
		internal virtual System.Windows.Forms.TextBox TextBox3
		{
			get
			{
				return _TextBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox3 = value;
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
		private System.Windows.Forms.TextBox _TextBox2;
		
		internal virtual System.Windows.Forms.TextBox TextBox2
		{
			get
			{
				return _TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox2 = value;
			}
		}
		private System.Windows.Forms.Label _Label13;
		
		internal virtual System.Windows.Forms.Label Label13
		{
			get
			{
				return _Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label13 = value;
			}
		}
		private System.Windows.Forms.Button _Button1;
		
		/// <summary>
		/// Button1 has a getter only. Code outside this class cannot replace the button; only
		/// members of this class can assign _Button1.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button1
		{
			get
			{
				return _Button1;
			}
		}
	}
	
}
