using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using telletro.My;
using Xunit;

namespace telletro.Tests
{
    public class TaobaoToolsTests
    {
        [Fact]
        public void PickingADateLogsTheReportDateOfTheSavedReportType()
        {
            Ui.Run(() =>
            {
                string home = Path.Combine(Path.GetTempPath(), "telletro-" + Guid.NewGuid().ToString("N"));
                string folder = Path.Combine(home, "AppData", "LocalLow");
                Directory.CreateDirectory(folder);
                // USERPROFILE points at a fresh folder, so LDTB.qk and LD本日监察.qk are read and
                // written under home\AppData\LocalLow instead of the real profile.
                Environment.SetEnvironmentVariable("USERPROFILE", home);
                MyProject.Forms.主程序.qx = 1;
                var form = MyProject.Forms._30天商品趋势;
                form.Show();
                string Pick(string type, DateTime day)
                {
                    // The report type comes from LDTB.qk when the date changes, so it is written
                    // before each pick.
                    File.WriteAllText(Path.Combine(folder, "LDTB.qk"), type + "\r\n");
                    form.MonthCalendar1.SetDate(day);
                    return form.Label1.Text;
                }
                // 供应商商品累计 goes two days back (2024/3/1 → 2024/2/28, across leap day 2/29), 门店累计
                // gives 2024/1/1, 商品门店 goes one day back and 最近一天 two days back.
                Assert.Equal("该条报表为2024/2/28 ⇧_报表在次日05:00刷新", Pick("供应商商品累计", new DateTime(2024, 3, 1)));
                Assert.Equal("该条报表为2024/1/1 ⇧_报表在次日05:00刷新", Pick("门店累计", new DateTime(2024, 3, 10)));
                // 69 is the day count from 2024/1/1 to 2024/3/10 (31 + 29 + 9); 366 matches
                // 2024/1/1 to 2025/1/1 across the leap year.
                var ts = typeof(_30天商品趋势).GetField("TS", BindingFlags.Instance | BindingFlags.NonPublic);
                Assert.Equal(69L, ts.GetValue(form));
                Assert.Equal("该条报表为2024/1/1 ⇧_报表在次日05:00刷新", Pick("门店累计", new DateTime(2025, 1, 1)));
                Assert.Equal(366L, ts.GetValue(form));
                Assert.Equal("该条报表为2024/5/19 ⇧_报表在次日05:00刷新", Pick("商品门店", new DateTime(2024, 5, 20)));
                Assert.Equal("该条报表为2024/8/13 ⇧_报表在次日05:00刷新", Pick("最近一天", new DateTime(2024, 8, 15)));
                string log = form.TextBox2.Text;
                Assert.EndsWith("2024/5/19 ⇧_报表在次日05:00刷新\r\n该条报表为2024/8/13 ⇧_报表在次日05:00刷新", log);
                string logFile = Path.Combine(folder, "LD本日监察.qk");
                string written = File.ReadAllText(logFile);
                // The log file holds TextBox2's text plus trailing line breaks.
                Assert.Equal(log, written.TrimEnd('\r', '\n'));
                // An unlisted type leaves the label, the log box and the log file as they were.
                Assert.Equal("该条报表为2024/8/13 ⇧_报表在次日05:00刷新", Pick("其他", new DateTime(2024, 9, 1)));
                Assert.Equal(log, form.TextBox2.Text);
                Assert.Equal(written, File.ReadAllText(logFile));
                form.Close();
            });
        }

        [Fact]
        public void Button5PutsTheSortedRowsOnTheClipboardBeforeItStartsThePdfPrograms()
        {
            Ui.Run(() =>
            {
                MyProject.Forms.主程序.qx = 1;
                var form = MyProject.Forms._30天商品趋势;
                form.Show();
                form.DataGridView2.Rows.Add("b", "2", "3", "4", "5", "6", "7");
                form.DataGridView2.Rows.Add("a", "1", "3", "4", "5", "6", "7");
                form.DataGridView2.Rows.Add("c", null, "3", "4", "5", "6", "7");
                // The click fails starting the PDF program, but the clipboard is filled before
                // that.
                Assert.Throws<FileNotFoundException>(() => form.Button5.PerformClick());
                // Rows are sorted by the first column, a null cell becomes nothing between two
                // tabs, and no line break follows the last row.
                Assert.Equal("a\t1\t3\t4\t5\t6\t7\r\nb\t2\t3\t4\t5\t6\t7\r\nc\t\t3\t4\t5\t6\t7", Clipboard.GetText());
                form.Close();
            });
        }

        [Fact]
        public void SearchChartButton2HandsTheSearchLinkToTheBrowser()
        {
            Ui.Run(() =>
            {
                var form = MyProject.Forms.淘宝搜索图表;
                form.Show();
                Assert.Throws<Win32Exception>(() => form.Button2.PerformClick());
                form.Close();
            });
        }

        [Fact]
        public void RankingButton3ShowsTheBrowserOnTheRankingsPage()
        {
            Ui.Run(() =>
            {
                var form = MyProject.Forms.淘宝排行榜;
                form.Show();
                form.Button3.PerformClick();
                Assert.True(form.WebBrowser1.Visible);
                Assert.False(form.DataGridView1.Visible);
                form.Close();
            });
        }

        [Fact]
        public void GuessYouLikeOpensWithItsPicture()
        {
            Ui.Run(() =>
            {
                var form = MyProject.Forms.猜你喜欢;
                form.Show();
                Assert.NotNull(form.PictureBox1.Image);
                form.Close();
            });
        }
    }
}
