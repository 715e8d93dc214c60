/*
 * Defines a Windows Forms window that can fetch a page as text over HTTP. GetGBIE sends a GET to
 * the given URL, building the Referer header from the item text in TextBox1. It returns the body
 * decoded as UTF-8, or null if anything inside its try block throws. Load applies a login gate: it
 * shows the login window when qx on 主程序 compares equal to 0, then pumps messages until it compares
 * equal to 1.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using telletro.My;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace telletro
{
	[DesignerGenerated]
	public partial class 京东买家秀下载 : Form
	{
		public 京东买家秀下载()
		{
			base.Load += new EventHandler(this.京东买家秀下载_Load);
			this.InitializeComponent();
		}

		internal virtual TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}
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

		internal virtual Button Button1
		{
			get
			{
				return this._Button1;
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

		internal virtual FolderBrowserDialog FolderBrowserDialog1
		{
			get
			{
				return this._FolderBrowserDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._FolderBrowserDialog1 = value;
			}
		}

		/// <summary>
		/// The Referer is the item.jd.com prefix, then TextBox1's text unchanged, then ".html"; an
		/// empty box yields a path of just ".html".
		/// </summary>
		public string GetGBIE(object url)
		{
			object[] args = new object[]
			{
				url
			};
			// result stays null unless the whole read completes, which is what the caller sees on
			// any failure.
			string result = null;
			bool[] copyBack = new bool[]
			{
				true
			};
			// Create is bound at run time because url is typed object. The true flag makes the
			// argument copy-back, so any value written back replaces url.
			object request = NewLateBinding.LateGet(null, typeof(WebRequest), "Create", args, null, null, copyBack);
			if (copyBack[0])
			{
				url = RuntimeHelpers.GetObjectValue(args[0]);
			}
			// Both the late-bound Create and this cast sit outside the try, so a malformed URL or
			// a non-HTTP scheme throws to the caller instead of returning null.
			HttpWebRequest httpWebRequest = (HttpWebRequest)request;
			try
			{
				httpWebRequest.Method = "GET";
				httpWebRequest.Referer = "https://item.jd.com/" + this.TextBox1.Text + ".html";
				WebResponse response = httpWebRequest.GetResponse();
				Stream responseStream = response.GetResponseStream();
				// The body is decoded as UTF-8 whatever charset the response declares.
				result = new StreamReader(responseStream, Encoding.GetEncoding("UTF-8")).ReadToEnd();
				responseStream.Close();
				response.Close();
			}
			catch (Exception ex)
			{
				// Recording and then immediately clearing the Visual Basic error state discards
				// the exception, so the method falls through and returns null.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			return result;
		}

		private void 京东买家秀下载_Load(object sender, EventArgs e)
		{
			// The login window is shown only when qx equals 0, then Load waits for 1.
			if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
			{
				My.MyProject.Forms.登录窗口.Show();
			}
			while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
			{
				Application.DoEvents();
			}
		}

		private IContainer components;

		[AccessedThroughProperty("TextBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox _TextBox1;

		[AccessedThroughProperty("GroupBox1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GroupBox _GroupBox1;

		[AccessedThroughProperty("Button1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button _Button1;

		[AccessedThroughProperty("Label1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label _Label1;

		[AccessedThroughProperty("FolderBrowserDialog1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private FolderBrowserDialog _FolderBrowserDialog1;
	}
}
