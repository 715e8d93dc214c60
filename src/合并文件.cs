/*
 * Defines a Windows Forms form whose controls (two text boxes, three buttons, a label, an
 * open-file dialog and a folder-browser dialog) are reached through properties over private
 * fields. When the form loads, it reads 主程序.qx through the project's default form instances. A
 * value of 0 opens 登录窗口. The Load handler then keeps pumping window messages until qx compares
 * equal to 1, so loading does not finish before that.
 */
namespace telletro;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using global::Microsoft.VisualBasic.CompilerServices;

[global :: Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class 合并文件 : global::System.Windows.Forms.Form
{
	private global::System.ComponentModel.IContainer components;

	[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private global::System.Windows.Forms.TextBox _TextBox1;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
	private global::System.Windows.Forms.TextBox _TextBox2;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
	private global::System.Windows.Forms.Button _Button1;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
	private global::System.Windows.Forms.Button _Button2;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
	private global::System.Windows.Forms.Button _Button3;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
	private global::System.Windows.Forms.Label _Label1;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("OpenFileDialog1")]
	private global::System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("FolderBrowserDialog1")]
	private global::System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

	internal virtual global::System.Windows.Forms.TextBox TextBox1
	{
		get
		{
			return _TextBox1;
		}
		// Synchronized makes each assignment lock on this form instance, so calls to any of the
		// synchronized setters here run one at a time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_TextBox1 = value;
		}
	}

	internal virtual global::System.Windows.Forms.TextBox TextBox2
	{
		get
		{
			return _TextBox2;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_TextBox2 = value;
		}
	}

	/// <summary>
	/// The buttons expose only a getter, so code outside this class cannot replace them; only code
	/// with access to the backing fields can assign them.
	/// </summary>
	internal virtual global::System.Windows.Forms.Button Button1
	{
		get
		{
			return _Button1;
		}
	}

	internal virtual global::System.Windows.Forms.Button Button2
	{
		get
		{
			return _Button2;
		}
	}

	internal virtual global::System.Windows.Forms.Button Button3
	{
		get
		{
			return _Button3;
		}
	}

	internal virtual global::System.Windows.Forms.Label Label1
	{
		get
		{
			return _Label1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Label1 = value;
		}
	}

	internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1
	{
		get
		{
			return _OpenFileDialog1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_OpenFileDialog1 = value;
		}
	}

	internal virtual global::System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
	{
		get
		{
			return _FolderBrowserDialog1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_FolderBrowserDialog1 = value;
		}
	}

	private void 合并文件_Load(object sender, global::System.EventArgs e)
	{
		// qx is compared as an object using Visual Basic equality rules with binary text
		// comparison, so a numeric 0 or a value that converts to 0 both match.
		if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(global::telletro.My.MyProject.Forms.主程序.qx, 0, TextCompare: false))
		{
			// Show is non-modal, so control returns right away and the wait loop below starts
			// while 登录窗口 is open.
			global::telletro.My.MyProject.Forms.登录窗口.Show();
		}
		// The loop ends only when qx compares equal to 1, and Load does not return until then.
		// DoEvents lets 登录窗口 and the rest of the UI keep handling input meanwhile. If qx is
		// already 1, the body never runs.
		while (!global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(global::telletro.My.MyProject.Forms.主程序.qx, 1, TextCompare: false))
		{
			global::System.Windows.Forms.Application.DoEvents();
		}
	}

	public 合并文件()
	{
		// The handler is attached before the controls are built. It runs when the form is first
		// shown, not during construction.
		Load += 合并文件_Load;
		InitializeComponent();
	}
}
