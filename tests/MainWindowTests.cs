using System;
using System.ComponentModel;
using System.IO;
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
                // Disposing the default instance makes the next read of MyProject.Forms.主程序 build
                // a new form whose Shown event has not fired yet.
                MyProject.Forms.主程序.Dispose();
                var main = MyProject.Forms.主程序;
                string[] tabs = null;
                string status = null;
                // Reads the tabs and the status label once the window is on screen, then closes
                // it, which ends Application.Run.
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

        /// <summary>
        /// Each row pairs a launcher's number on 主程序 with the MyForms property that holds the form
        /// it opens.
        /// </summary>
        [Theory]
        [InlineData(46, "打赏")]
        [InlineData(12, "手淘登录")]
        [InlineData(17, "店铺查询登录")]
        [InlineData(72, "京东店铺宝贝排行榜_京东店铺排除指定分类TOP榜单")]
        [InlineData(40, "京东单品批量_京东搜索词下单品信息采集")]
        [InlineData(15, "SHEIN一站式采集")]
        [InlineData(38, "生成二维码")]
        [InlineData(39, "批量生成二维码")]
        [InlineData(45, "首图对比")]
        [InlineData(44, "URL解码")]
        [InlineData(35, "品牌分析")]
        [InlineData(37, "合并文件")]
        [InlineData(41, "自定义区间")]
        [InlineData(52, "淘宝排名")]
        [InlineData(62, "淘宝挖词")]
        [InlineData(65, "淘宝查数")]
        [InlineData(66, "单品评价")]
        [InlineData(11, "直通车登录")]
        [InlineData(8, "淘宝单品查询")]
        [InlineData(7, "_30天商品趋势")]
        [InlineData(4, "淘宝搜索图表")]
        [InlineData(5, "淘宝排行榜")]
        [InlineData(6, "淘抢购")]
        [InlineData(9, "猜你喜欢")]
        [InlineData(13, "京东挖词")]
        [InlineData(14, "京东评价")]
        [InlineData(16, "京东买家秀下载")]
        [InlineData(18, "苏宁挖词")]
        [InlineData(19, "苏宁买家秀")]
        [InlineData(20, "飞牛网挖词")]
        [InlineData(21, "唯品会关键词")]
        [InlineData(22, "唯品会搜索挖掘vb")]
        [InlineData(36, "生意参谋关键词")]
        [InlineData(42, "生意参谋数据拷贝")]
        [InlineData(1, "生意参谋")]
        [InlineData(2, "生意参谋登录")]
        [InlineData(3, "生意参谋登陆2")]
        [InlineData(23, "洋码头关键词")]
        [InlineData(24, "亚马逊搜索挖掘")]
        [InlineData(25, "今日头条挖词")]
        [InlineData(26, "新浪微博关键词挖掘")]
        [InlineData(27, "新浪微博登陆")]
        [InlineData(28, "_1688挖词")]
        [InlineData(29, "_1688广告法")]
        [InlineData(30, "_1688广告法IE")]
        [InlineData(31, "拼多多")]
        [InlineData(32, "变动提醒")]
        [InlineData(33, "生e经_登录")]
        [InlineData(10, "竞店分析")]
        [InlineData(34, "市场大盘")]
        [InlineData(43, "交易指数还原")]
        public void LauncherOpensItsFormAgainAfterItWasClosed(int button, string form)
        {
            Ui.Run(() =>
            {
                var main = MyProject.Forms.主程序;
                main.qx = 1;
                // Reads the backing field "_Button" + number through reflection, so a data row
                // needs only the number.
                var launcher = (Button)typeof(主程序).GetField("_Button" + button, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                var instance = typeof(MyProject.MyForms).GetProperty(form);
                Ui.Click(launcher);
                var first = (Form)instance.GetValue(MyProject.Forms);
                Assert.True(first.Visible);
                first.Close();
                Ui.Click(launcher);
                var second = (Form)instance.GetValue(MyProject.Forms);
                // Closing a non-modal form disposes it. The second click must therefore show a new
                // instance, not the closed one.
                Assert.NotSame(first, second);
                Assert.True(second.Visible);
                second.Close();
            });
        }

        [Fact]
        public void Button60HandsTheFirstUseRegistryFileBesideTheProgramToTheShell()
        {
            Ui.Run(() =>
            {
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "首次用的，请运行此文件.reg");
                // The registry file beside the program must contain this exact value line.
                Assert.Contains("\"telletro.exe\"=dword:00002af9", File.ReadAllText(file));
                // Clicking hands the file to the shell. Here the launch is expected to fail with
                // Win32Exception.
                Assert.Throws<Win32Exception>(() => Ui.Click(MyProject.Forms.主程序.Button60));
            });
        }

        [Fact]
        public void GatedButtonShowsTheLoginWindowAndWaitsForPermission()
        {
            Ui.Run(() =>
            {
                var main = MyProject.Forms.主程序;
                // Starts with the target form closed so that its Visible checks begin false.
                MyProject.Forms.京东单品查询.Close();
                // With no permission set, the click shows the login window and waits.
                main.qx = null;
                bool loginShownWhileWaiting = false;
                int ticks = 0;
                // The timer polls every 50 ms for up to 100 ticks, about 5 s. When the login
                // window appears or time runs out, it records whether the login window was shown
                // while the target form was still hidden. It then sets qx = 1 so the waiting click
                // can go on.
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
                // Returns only after the timer has granted permission, because the click waits
                // while the timer keeps ticking.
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
                // A Label has no PerformClick, so the Click event is raised directly.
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
                // With permission already granted, the login window must not appear.
                Assert.False(MyProject.Forms.登录窗口.Visible);
                MyProject.Forms.京东单品查询.Close();
            });
        }
    }
}
