/*
 * Click handlers for the main form that open other forms, open web pages or run a registry file.
 * Many handlers check qx first: if it equals 0 they show the login form, then keep pumping the
 * message loop with Application.DoEvents until qx equals 1, and only then show their target form.
 * The other handlers open their form or link straight away.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using telletro.My;

namespace telletro
{
	public partial class 主程序 : Form
	{
		/// <summary>
		/// Opens its form without checking qx, unlike the gated handlers further down.
		/// </summary>
		private void Button72_Click(object sender, EventArgs e)
		{
			MyProject.Forms.京东店铺宝贝排行榜_京东店铺排除指定分类TOP榜单.Show();
		}
		private void Button86_Click(object sender, EventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(qx, 0, false))
			{
				MyProject.Forms.登录窗口.Show();
			}
			// Because DoEvents processes messages, the login form and other controls keep
			// responding while this handler waits. If qx never becomes 1, the handler never
			// returns and the target form never opens. If qx holds a value other than 0 or 1, for
			// example 2, the login form is skipped but the wait still runs.
			while (!Operators.ConditionalCompareObjectEqual(qx, 1, false))
			{
				Application.DoEvents();
			}
			MyProject.Forms.京东店铺查询.Show();
		}
		private void Button40_Click(object sender, EventArgs e)
		{
			MyProject.Forms.京东单品批量_京东搜索词下单品信息采集.Show();
		}
		private void Button81_Click(object sender, EventArgs e)
		{
			Process.Start("http://promo.example/");
		}
		private void Button15_Click_1(object sender, EventArgs e)
		{
			MyProject.Forms.SHEIN一站式采集.Show();
		}
		private void Button60_Click_1(object sender, EventArgs e)
		{
			// The path is built from StartupPath, so it follows the executable's folder.
			// Process.Start passes the .reg file to the shell, which opens it with its associated
			// handler.
			Process.Start(Application.StartupPath + "\\首次用的，请运行此文件.reg");
		}
		private void Button84_Click(object sender, EventArgs e)
		{
			Process.Start("http://course.example/course_show.aspx?article_id=963");
		}
		private void Label6_Click(object sender, EventArgs e)
		{
			// A false textCompare makes this a binary, case-sensitive match, so the login form
			// opens only when the label text matches exactly.
			if (Operators.CompareString(Label6.Text, "未登录", false) == 0)
			{
				MyProject.Forms.登录窗口.Show();
			}
		}
		private void Button85_Click(object sender, EventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(qx, 0, false))
			{
				MyProject.Forms.登录窗口.Show();
			}
			while (!Operators.ConditionalCompareObjectEqual(qx, 1, false))
			{
				Application.DoEvents();
			}
			MyProject.Forms.主图下载_全5张_.Show();
		}
		private void Button87_Click(object sender, EventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(qx, 0, false))
			{
				MyProject.Forms.登录窗口.Show();
			}
			while (!Operators.ConditionalCompareObjectEqual(qx, 1, false))
			{
				Application.DoEvents();
			}
			MyProject.Forms.京东单品查询.Show();
		}
		private void Button88_Click(object sender, EventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(qx, 0, false))
			{
				MyProject.Forms.登录窗口.Show();
			}
			while (!Operators.ConditionalCompareObjectEqual(qx, 1, false))
			{
				Application.DoEvents();
			}
			MyProject.Forms.京东图片视频下载.Show();
		}

		private void Button89_Click(object sender, EventArgs e)
		{
			// flag holds the same comparison the earlier gated handlers use inline, so the
			// behaviour is the same.
			bool flag = Operators.ConditionalCompareObjectEqual(qx, 0, false);
			if (flag)
			{
				MyProject.Forms.登录窗口.Show();
			}
			while (!Operators.ConditionalCompareObjectEqual(qx, 1, false))
			{
				Application.DoEvents();
			}
			MyProject.Forms.拼多多店铺查询.Show();
		}

		private void Button90_Click(object sender, EventArgs e)
		{
			bool flag = Operators.ConditionalCompareObjectEqual(qx, 0, false);
			if (flag)
			{
				MyProject.Forms.登录窗口.Show();
			}
			while (!Operators.ConditionalCompareObjectEqual(qx, 1, false))
			{
				Application.DoEvents();
			}
			MyProject.Forms.拼多多拼团信息.Show();
		}

		private void Button91_Click(object sender, EventArgs e)
		{
			bool flag = Operators.ConditionalCompareObjectEqual(qx, 0, false);
			if (flag)
			{
				MyProject.Forms.登录窗口.Show();
			}
			while (!Operators.ConditionalCompareObjectEqual(qx, 1, false))
			{
				Application.DoEvents();
			}
			MyProject.Forms.拼多多图片下载.Show();
		}

		/// <summary>
		/// This handler is empty, so clicking the picture does nothing.
		/// </summary>
		private void PictureBox2_Click(object sender, EventArgs e)
		{
		}

		private void Button92_Click(object sender, EventArgs e)
		{
			bool flag = Operators.ConditionalCompareObjectEqual(qx, 0, false);
			if (flag)
			{
				MyProject.Forms.登录窗口.Show();
			}
			while (!Operators.ConditionalCompareObjectEqual(qx, 1, false))
			{
				Application.DoEvents();
			}
			MyProject.Forms._1688图片下载.Show();
		}
	}
}
