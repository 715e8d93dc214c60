/*
 * Fetches web pages as UTF-8 text, sending a Referer built from the product number typed into
 * TextBox1. On load, the form shows the login window when 主程序.qx is 0. It then waits, pumping
 * messages, until qx becomes 1.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using loader;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using telletro.My;

namespace telletro;

[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public partial class 京东评价 : Form
{
	private IContainer components;

	private Label _Label1;

	private TextBox _TextBox1;

	private Button _Button1;

	private Button _Button2;

	private DataGridView _DataGridView1;

	private DataGridViewTextBoxColumn _Column1;

	private DataGridViewTextBoxColumn _Column2;

	private DataGridViewTextBoxColumn _Column5;

	private DataGridViewTextBoxColumn _Column3;

	private DataGridViewTextBoxColumn _Column4;

	private ProgressBar _ProgressBar1;

	private Button _Button3;

	private Label _Label2;

	public object flag;

	public 京东评价()
	{
		Load += new EventHandler(京东评价_Load);
		// The Load handler is attached before InitializeComponent runs, and flag starts as a boxed
		// false.
		flag = false;
		InitializeComponent();
	}

	public string GetGBIE(object url)
	{
		string html = null;
		// Creating the request sits outside the try, so a failure here, or a result that is not an
		// HttpWebRequest, throws to the caller instead of returning null.
		HttpWebRequest request = (HttpWebRequest)NewLateBinding.LateGet(null, typeof(WebRequest), "Create", new object[1] { url }, null, null, null);
		try
		{
			request.Method = "GET";
			// For example, 100012 in TextBox1 gives a Referer ending in /100012.html.
			request.Referer = "https://item.jd.com/" + TextBox1.Text + ".html";
			WebResponse response = request.GetResponse();
			Stream responseStream = response.GetResponseStream();
			html = new StreamReader(responseStream, Encoding.GetEncoding("UTF-8")).ReadToEnd();
			responseStream.Close();
			response.Close();
		}
		catch (Exception ex)
		{
			// Every failure is swallowed, and the method returns null because html is never set.
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
		}
		return html;
	}

	private void Button1_Click(object sender, System.EventArgs e)
	{
		g.co((object)this, MethodBase.GetCurrentMethod(), 9352588u, 1480, 9352556u, 32u, 10190824u, 991).dl(this, new object[3] { this, sender, e });
	}

	private void Label2_Click(object sender, System.EventArgs e)
	{
	}

	private void 京东评价_Load(object sender, System.EventArgs e)
	{
		if (Operators.ConditionalCompareObjectEqual(MyProject.Forms.主程序.qx, 0, TextCompare: false))
		{
			MyProject.Forms.登录窗口.Show();
		}
		// Load does not return until qx becomes 1, and DoEvents keeps the login window responsive
		// meanwhile. If qx never reaches 1, the loop does not end.
		while (!Operators.ConditionalCompareObjectEqual(MyProject.Forms.主程序.qx, 1, TextCompare: false))
		{
			Application.DoEvents();
		}
	}
}
