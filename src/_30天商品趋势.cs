/*
 * Handles the report-date window. On load it waits for a login flag. Picking a calendar date works
 * out a report day and a day range from a report type read from disk, then shows the date, appends
 * it to a log box and saves that log. One button turns the second grid into sorted tab-separated
 * text on the clipboard, runs a batch file and opens a PDF. Another button starts an installer and
 * closes the window. The dynamic fields keep the report day and range between date changes, so
 * each change can be compared with the previous one.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace telletro
{
    public partial class _30天商品趋势
    {
        public _30天商品趋势()
        {
            Load += _30天商品趋势_Load;
            InitializeComponent();
        }

        DateTime dt;
        /// <summary>
        /// Holds the last report day between date changes. It is a DateTime, or a "yyyy-01-01"
        /// string after the 门店累计 case.
        /// </summary>
        dynamic reportDay;
        dynamic device;
        /// <summary>
        /// TS and TE hold the day range. They are whole-day counts from DateDiff in the 门店累计 case,
        /// or the strings "-10" and "+6" in the 最近一天 case. The equality test compares against
        /// strings, so numeric values never count as the same range.
        /// </summary>
        dynamic TS;
        dynamic TE;
        dynamic week;
        dynamic time;
        dynamic kind;

        private void _30天商品趋势_Load(object sender, EventArgs e)
        {
            // When qx is 0 the login window is shown. The loop then keeps pumping messages, so
            // Load does not return and this form is not displayed until qx becomes 1.
            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
            {
                My.MyProject.Forms.登录窗口.Show();
            }
            while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
            {
                Application.DoEvents();
            }
        }

        private void MonthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
        {
            string reportType;
            bool sameRange = false;
            // Any result other than the four handled strings, including null (which the switch
            // treats as empty), hits the default branch and returns before the log file is
            // written.
            reportType = Module2.A((Interaction.Environ("USERPROFILE") + "\\AppData\\LocalLow\\LDTB.qk").html_file());
            switch (reportType ?? "")
            {
                case "供应商商品累计":
                    {
                        // The report day is moved two days back from the selected date, and TS and
                        // TE keep their previous values.
                        reportDay = DateAndTime.DateAdd("d", -2.0, MonthCalendar1.SelectionStart);
                        Label2.Text = TS + "天 共计行";
                        break;
                    }
                case "门店累计":
                    {
                        reportDay = DateAndTime.DateAdd("d", -2.0, MonthCalendar1.SelectionStart);
                        // January 1 of the report day's year: a report day of 2024-12-30 gives "2024-01-01".
                        reportDay = reportDay.Year + "-01-01";
                        // Near New Year the range spans the previous year. Selecting 2024-01-01
                        // gives report day 2023-12-30, so the start is 2023-01-01, TS is 365 and
                        // TE is 366.
                        TS = DateAndTime.DateDiff("d", reportDay, MonthCalendar1.SelectionStart);
                        TE = DateAndTime.DateDiff("d", reportDay, MonthCalendar1.SelectionStart) + 1;
                        break;
                    }
                case "商品门店":
                    {
                        // This case steps back one day rather than two.
                        reportDay = DateAndTime.DateAdd("d", -1.0, MonthCalendar1.SelectionStart);
                        Label2.Text = TS + "天 共计行";
                        break;
                    }
                case "最近一天":
                    {
                        if (File.Exists(Interaction.Environ("USERPROFILE") + "\\AppData\\LocalLow\\LD毛利后进价.qk"))
                        {
                            week = "完善";
                        }
                        else
                        {
                            week = "基础";
                        }

                        // When the report day and the -10/+6 range already match, the label and
                        // log update is skipped, but the log file is still rewritten below.
                        if (Equals(reportDay, DateAndTime.DateAdd("d", -2, MonthCalendar1.SelectionStart))
                            && Equals(TS, "-10") & Equals(TE, "+6"))
                        {
                            sameRange = true;
                            break;
                        }

                        // For example, selecting 2024-05-10 stores 2024-05-08 with the fixed
                        // -10/+6 range.
                        reportDay = DateAndTime.DateAdd("d", -2, MonthCalendar1.SelectionStart);

                        TS = "-10";
                        TE = "+6";
                        break;
                    }

                default:
                    {
                        return;
                    }
            }

            if (!sameRange)
            {
                // ===== 生成带向上箭头的本日报表日期文本 =====
                // 将日期格式化为指定字符串，例如 "yyyy/M/d ⇧"
                string reportDayText = Conversions.ToDate(reportDay).ToString("yyyy/M/d") + " ⇧";

                // ===== 同步更新标签文本 =====
                Label1.Text = "该条报表为" + reportDayText + "_报表在次日05:00刷新";

                // ===== 生成日志文本片段 =====
                // 去掉多余换行
                string logLine = Strings.Replace(Label1.Text, "\r\n", "", 1, -1, CompareMethod.Binary);
                // Each entry starts with a line break, so a log that starts out empty begins with
                // a blank line.
                TextBox2.Text = TextBox2.Text + "\r\n" + logLine;
                // 自动滚动到末尾
                TextBox2.SelectionStart = TextBox2.Text.Length;
                TextBox2.ScrollToCaret();
                TextBox2.Refresh();

                TextBox1.Text = "0";
            }

            // Output mode truncates the file, so it always holds exactly the current log text.
            // FileOpen throws if file number 1 is already open.
            FileSystem.FileOpen(
                1,
                Interaction.Environ("USERPROFILE") + "\\AppData\\LocalLow\\LD本日监察.qk",
                OpenMode.Output,
                OpenAccess.Write,
                OpenShare.Shared
            );
            // PrintLine adds a trailing line break after the text.
            FileSystem.PrintLine(1, TextBox2.Text);
            FileSystem.FileClose(1);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // An empty grid exits before anything reaches the clipboard or any process starts.
            if (DataGridView2.Rows.Count == 0)
            {
                return;
            }

            int rowsToBeSent = DataGridView2.Rows.Count;
            string[] output = new string[rowsToBeSent];
            // Each row becomes one line with its cells joined by tabs and no tab after the last
            // column. For example, cells "B", "2" and "" give "B\t2\t".
            for (int i = 0; i <= rowsToBeSent - 1; i++)
            {
                string combinedText = "";
                for (int p = 0; p <= DataGridView2.Columns.Count - 1; p++)
                {
                    if (p == DataGridView2.Columns.Count - 1)
                    {
                        combinedText += Conversions.ToString(DataGridView2.Rows[i].Cells[p].Value);
                    }
                    else
                    {
                        combinedText += Conversions.ToString(DataGridView2.Rows[i].Cells[p].Value) + "\t";
                    }
                }

                output[i] = combinedText;
            }

            // Sorting orders the lines by string comparison, not by grid order. Trim then strips
            // the outer whitespace, such as the trailing tab of an empty last cell.
            Array.Sort<string>(output);
            Clipboard.SetText(string.Join("\r\n", output).Trim());
            // The clipboard is filled before this call. With Wait set to true, the viewer below
            // starts only after the batch process exits.
            Interaction.Shell(
                "C:\\Users\\" + Environment.UserName + "\\Desktop\\file\\PDF.bat",
                AppWinStyle.Hide,
                true
            );
            // Opens P.pdf in the reader with focus and returns without waiting.
            Interaction.Shell(
                "C:\\Program Files (x86)\\Foxit Software\\Foxit Reader\\FoxitReader.exe "
                    + "C:\\Users\\"
                    + Environment.UserName
                    + "\\AppData\\LocalLow\\P.pdf",
                AppWinStyle.NormalFocus
            );
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            // Close runs right after Start returns, so the form closes while the installer keeps
            // running.
            Process installer = new Process();
            installer.StartInfo.FileName =
                @"C:\Users\" + Environment.UserName + @"\Desktop\file\安装\安装 [检查签名]-ClickOnce v1.1.exe";
            installer.StartInfo.CreateNoWindow = false;
            installer.StartInfo.Arguments = "检验SDK卷";
            installer.Start();
            Close();
        }
    }
}
