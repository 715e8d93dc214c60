using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using telletro.My;
using Xunit;

namespace telletro.Tests
{
    public class JdSuningFeiniuVipTests
    {
        // Takes the requests 飞牛网挖词 sends to its site and points them at a closed port here,
        // so each fails at once without leaving this machine.
        private sealed class ClosedPort : IWebRequestCreate
        {
            /// <summary>
            /// Static, so the list is shared by every test in the class. The test that reads it
            /// clears it first.
            /// </summary>
            internal static readonly List<Tuple<Uri, HttpWebRequest>> Sent = new List<Tuple<Uri, HttpWebRequest>>();

            public WebRequest Create(Uri uri)
            {
                var request = WebRequest.CreateHttp("http://127.0.0.1:9/");
                // Keeps the requested URI alongside the substitute request so the test can check
                // both the query and the headers the form set.
                Sent.Add(Tuple.Create(uri, request));
                return request;
            }
        }

        [Fact]
        public void FeiniuStartClearsTheGridResetsTheCountersAndSendsOneRequestPerLine()
        {
            Ui.Run(() =>
            {
                // Sends every WebRequest.Create under this prefix to ClosedPort. A second
                // registration of the same prefix returns false instead of throwing.
                WebRequest.RegisterPrefix("https://trial.jd.com/", new ClosedPort());
                ClosedPort.Sent.Clear();
                var form = MyProject.Forms.飞牛网挖词;
                form.Show();
                // Seeds stale grid rows, counters and list entries so the asserts below prove
                // Button3 resets them.
                form.DataGridView1.Rows.Add("1", "旧词");
                PublicModule.i = 7;
                PublicModule.c = 3;
                PublicModule.dl.Add("旧词");
                form.TextBox1.Text = "连衣裙\r\nT恤 男";
                var started = DateTime.Now;
                form.Button3.PerformClick();
                // Requests to a closed local port fail at once, so the whole click must finish
                // well inside 10 s.
                Assert.True(DateTime.Now - started < TimeSpan.FromSeconds(10));
                // Only the grid's placeholder new row may remain.
                Assert.True(form.DataGridView1.Rows.Cast<DataGridViewRow>().All(r => r.IsNewRow));
                Assert.Equal(1, PublicModule.i);
                Assert.Equal(0, PublicModule.c);
                Assert.Empty(PublicModule.dl);
                // Turns '+' into a space before unescaping, then keeps the first parameter. For
                // example, "?searchText=T恤+男&p=1" yields "T恤 男".
                Assert.Equal(new[] { "连衣裙", "T恤 男" }, ClosedPort.Sent.Select(s => Uri.UnescapeDataString(s.Item1.Query.Replace('+', ' ')).Split('&')[0].Substring("?searchText=".Length)));
                // Each request must carry the user agent typed into Form2.TextBox10.
                Assert.All(ClosedPort.Sent, s => Assert.Equal(MyProject.Forms.Form2.TextBox10.Text, s.Item2.UserAgent));
                form.Close();
            });
        }

        [Fact]
        public void FeiniuOutputSettingsOpensForm11()
        {
            Ui.Run(() =>
            {
                var form = MyProject.Forms.飞牛网挖词;
                form.Show();
                form.Button1.PerformClick();
                Assert.True(MyProject.Forms.Form11.Visible);
                MyProject.Forms.Form11.Close();
                form.Close();
            });
        }

        [Fact]
        public void FeiniuGridShowsItsFiveColumnsAndCanBeSeen()
        {
            Ui.Run(() =>
            {
                var form = MyProject.Forms.飞牛网挖词;
                form.Show();
                // Lets pending layout run before the sizes are measured.
                Application.DoEvents();
                Assert.Equal(new[] { "序号", "抓取关键词", "展现量", "点击量", "点击率" }, form.DataGridView1.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                Assert.True(form.DataGridView1.Height > 200);
                // GroupBox2 must end inside Panel1's client area or its bottom would be cut off.
                Assert.True(form.GroupBox2.Bottom <= form.Panel1.ClientSize.Height);
                form.Close();
            });
        }

        [Fact]
        public void JdKeywordsButton4ClicksButton1()
        {
            Ui.Run(() =>
            {
                // qx = 1 grants permission, so the gated form opens without the login window.
                MyProject.Forms.主程序.qx = 1;
                var form = MyProject.Forms.京东挖词;
                form.Show();
                int clicks = 0;
                form.Button1.Click += (s, e) => clicks++;
                form.Button4.PerformClick();
                Assert.Equal(1, clicks);
                form.Close();
            });
        }

        [Fact]
        public void JdReviewsButton1ReportsThatItsBodyIsNotInThisBuild()
        {
            Ui.Run(() =>
            {
                MyProject.Forms.主程序.qx = 1;
                var form = MyProject.Forms.京东评价;
                form.Show();
                var ex = Assert.Throws<NotSupportedException>(() => form.Button1.PerformClick());
                Assert.Equal("The body of 京东评价.Button1_Click is hidden and is not in this build.", ex.Message);
                form.Close();
            });
        }
    }
}
