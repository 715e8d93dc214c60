using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using telletro.My;
using Xunit;

namespace telletro.Tests
{
    public class SycmToolsTests
    {
        [Fact]
        public void KeywordFormShowsItsGridAndLoadsTheUsersCookiesFromTheDatabase()
        {
            Ui.Run(() =>
            {
                // Delete then insert leaves one row per name and sj, however often the test runs.
                using (var conn = new MySqlConnection(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).ConnectionStrings.ConnectionStrings["telletro"].ConnectionString))
                {
                    conn.Open();
                    // zhiwang-cookie is backquoted because a MySQL identifier with a hyphen has to
                    // be quoted.
                    foreach (var row in new[] { new[] { "cookie", "测试用户", "{\"user\":\"测试用户\"}" }, new[] { "`zhiwang-cookie`", "京东搜索微操cookie", "{\"jd\":\"京东\"}" } })
                    {
                        var delete = new MySqlCommand("DELETE FROM " + row[0] + " WHERE name = @name AND sj = @sj", conn);
                        delete.Parameters.AddWithValue("@name", row[1]);
                        delete.Parameters.AddWithValue("@sj", "13800000000");
                        delete.ExecuteNonQuery();
                        var insert = new MySqlCommand("INSERT INTO " + row[0] + " (name, sj, data) VALUES (@name, @sj, @data)", conn);
                        insert.Parameters.AddWithValue("@name", row[1]);
                        insert.Parameters.AddWithValue("@sj", "13800000000");
                        insert.Parameters.AddWithValue("@data", row[2]);
                        insert.ExecuteNonQuery();
                    }
                }
                MyProject.Forms.主程序.qx = 1;
                modMain.User_Name = "测试用户";
                modMain.User_sj = "13800000000";
                // Cleared so the wait below ends only on values this form loads.
                modMain.Json_JObject = null;
                modMain.JD_Json_JObject = null;
                var form = MyProject.Forms.生意参谋关键词;
                form.Show();
                var clock = Stopwatch.StartNew();
                // Show returns before both cookie sets arrive; DoEvents pumps messages until both
                // are set or 20 seconds pass.
                while ((modMain.Json_JObject == null || modMain.JD_Json_JObject == null) && clock.ElapsedMilliseconds < 20000)
                {
                    Application.DoEvents();
                }
                Assert.Equal(17, form.DataGridView1.Columns.Count);
                Assert.Equal("PC端", form.ComboBox1.SelectedItem);
                Assert.Equal("测试用户", (string)((JObject)modMain.Json_JObject)["user"]);
                Assert.Equal("京东", (string)((JObject)modMain.JD_Json_JObject)["jd"]);
                form.Close();
            });
        }

        [Fact]
        public void DataCopyHelpLinksAreHandedToTheBrowser()
        {
            Ui.Run(() =>
            {
                MyProject.Forms.主程序.qx = 1;
                var form = MyProject.Forms.生意参谋数据拷贝;
                form.Show();
                Assert.Throws<Win32Exception>(() => form.Button6.PerformClick());
                // LinkLabel has no public way to raise a link click, so the protected
                // OnLinkClicked is invoked; reflection wraps the browser failure in
                // TargetInvocationException.
                var onLinkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
                var failure = Assert.Throws<TargetInvocationException>(() => onLinkClicked.Invoke(form.LinkLabel1, new object[] { new LinkLabelLinkClickedEventArgs(form.LinkLabel1.Links[0]) }));
                Assert.IsType<Win32Exception>(failure.InnerException);
                form.Close();
            });
        }
    }
}
