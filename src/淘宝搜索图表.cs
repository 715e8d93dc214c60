/*
 * Builds the form through InitializeComponent and, on a Button2 click, passes a search URL to
 * Process.Start, choosing between two query strings by clicknum.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Newtonsoft.Json;

namespace telletro
{
	public partial class 淘宝搜索图表
	{
		public 淘宝搜索图表 ()
		{
			InitializeComponent();
		}

		public int clicknum = 0;

		private void Button2_Click (object sender, EventArgs e)
		{
			// clicknum equal to 1 selects the first string, and 0 or any other value selects the
			// second.
			Process.Start("https://s.taobao.com/search?q=" + HttpUtility.UrlPathEncode(Convert.ToString(Interaction.IIf(clicknum == 1, "银条\t", "银元\t"))));
		}

	}
}
