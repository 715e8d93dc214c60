using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using telletro.My;
using Xunit;

namespace telletro.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartShowsTabsOfToolButtonsAndTheLoginLabel()
        {
            Ui.Run(() =>
            {
                MyProject.Forms.主程序.Dispose();
                var main = MyProject.Forms.主程序;
                string[] tabs = null;
                string status = null;
                main.Shown += (s, e) =>
                {
                    var tabControl = main.Controls.OfType<TabControl>().Single();
                    tabs = tabControl.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
                    status = main.Label6.Text;
                    main.Close();
                };
                Application.Run(main);
                Assert.Equal(new[] { "生意参谋", "淘宝", "京东", "其他平台", "实用工具" }, tabs);
                Assert.Equal("未登录", status);
            });
        }

        [Theory]
        [InlineData(46, "打赏")]
        [InlineData(12, "手淘登录")]
        [InlineData(17, "店铺查询登录")]
        [InlineData(10, "竞店分析")]
        [InlineData(34, "市场大盘")]
        [InlineData(43, "交易指数还原")]
        public void LauncherOpensItsFormAgainAfterItWasClosed(int button, string form)
        {
            Ui.Run(() =>
            {
                var main = MyProject.Forms.主程序;
                main.qx = 1;
                var launcher = (Button)typeof(主程序).GetField("_Button" + button, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                var instance = typeof(MyProject.MyForms).GetProperty(form);
                Ui.Click(launcher);
                var first = (Form)instance.GetValue(MyProject.Forms);
                Assert.True(first.Visible);
                first.Close();
                Ui.Click(launcher);
                var second = (Form)instance.GetValue(MyProject.Forms);
                Assert.NotSame(first, second);
                Assert.True(second.Visible);
                second.Close();
            });
        }

        [Fact]
        public void GatedButtonShowsTheLoginWindowAndWaitsForPermission()
        {
            Ui.Run(() =>
            {
                var main = MyProject.Forms.主程序;
                MyProject.Forms.京东单品查询.Close();
                main.qx = null;
                bool loginShownWhileWaiting = false;
                int ticks = 0;
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    if (!MyProject.Forms.登录窗口.Visible && ++ticks < 100)
                    {
                        return;
                    }
                    loginShownWhileWaiting = MyProject.Forms.登录窗口.Visible && !MyProject.Forms.京东单品查询.Visible;
                    timer.Stop();
                    main.qx = 1;
                };
                timer.Start();
                Ui.Click(main.Button87);
                Assert.True(loginShownWhileWaiting);
                Assert.True(MyProject.Forms.京东单品查询.Visible);
                MyProject.Forms.登录窗口.Close();
                MyProject.Forms.京东单品查询.Close();
            });
        }

        [Fact]
        public void LoginLabelOpensTheLoginWindow()
        {
            Ui.Run(() =>
            {
                var main = MyProject.Forms.主程序;
                main.Show();
                Ui.RaiseClick(main.Label6);
                Assert.True(MyProject.Forms.登录窗口.Visible);
                MyProject.Forms.登录窗口.Close();
            });
        }

        [Fact]
        public void GatedButtonOpensItsFormOncePermitted()
        {
            Ui.Run(() =>
            {
                var main = MyProject.Forms.主程序;
                main.qx = 1;
                Ui.Click(main.Button87);
                Assert.True(MyProject.Forms.京东单品查询.Visible);
                Assert.False(MyProject.Forms.登录窗口.Visible);
            });
        }
    }
}
