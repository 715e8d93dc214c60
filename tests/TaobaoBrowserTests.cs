using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using telletro.My;
using Xunit;

namespace telletro.Tests
{
    public class TaobaoBrowserTests
    {
        /// <summary>Shows the form; true when its Shown sent the search window to a page that can't be reached.</summary>
        private static bool ShownLoadsTheLoginPageInTheSearchWindow(Form form)
        {
            // The search window starts on a known local page, so an empty page afterwards shows
            // that Shown navigated it away.
            var page = Path.GetTempFileName();
            File.WriteAllText(page, "<p>old page</p>");
            var view = MyProject.Forms.淘宝搜索IE.WebControl1.WebView;
            view.LoadUrlAndWait(new Uri(page).AbsoluteUri);
            Assert.Equal("<p>old page</p>", view.GetHtml());
            form.Show();
            Application.DoEvents();
            // Deleted only after showing, once the window has already left it.
            File.Delete(page);
            return MyProject.Forms.淘宝搜索IE.Visible && view.GetHtml() == "";
        }

        /// <summary>Clicks the button and returns the modal window it opened, closed from a timer.</summary>
        private static Form ModalOpenedBy(Button button)
        {
            Form dialog = null;
            var timer = new Timer { Interval = 50 };
            // PerformClick blocks in the modal dialog; this tick runs inside that loop, takes the
            // newest modal form and closes it so the click can return. The result stays null when
            // no modal window opened.
            timer.Tick += (s, e) =>
            {
                dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog != null)
                {
                    timer.Stop();
                    dialog.Close();
                }
            };
            timer.Start();
            button.PerformClick();
            timer.Stop();
            return dialog;
        }

        /// <summary>Opens a gated form with qx unset: the login window shows while the opening waits, the form opens once qx is 1.</summary>
        private static void OpensBehindTheGate(Action open, Func<Form> form)
        {
            // With qx null the opening waits; the timer sets qx to 1 after 50 ms, first noting
            // whether the login window is showing at that moment.
            MyProject.Forms.主程序.qx = null;
            bool waited = false;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                waited = MyProject.Forms.登录窗口.Visible;
                MyProject.Forms.主程序.qx = 1;
            };
            timer.Start();
            open();
            // Lets the form finish showing once the wait is over.
            Application.DoEvents();
            Assert.True(waited);
            Assert.True(form().Visible);
            MyProject.Forms.登录窗口.Close();
            form().Close();
        }

        [Fact]
        public void RankingSetsItsCombosAndOpensTheSearchWindowOnTheLoginPage()
        {
            Ui.Run(() =>
            {
                var form = MyProject.Forms.淘宝排名;
                Assert.True(ShownLoadsTheLoginPageInTheSearchWindow(form));
                // Default picks after Shown: ComboBox1 and ComboBox2 at 0, ComboBox4 at 14.
                Assert.Equal(new[] { 0, 0, 14 }, new[] { form.ComboBox1.SelectedIndex, form.ComboBox2.SelectedIndex, form.ComboBox4.SelectedIndex });
                form.Close();
                MyProject.Forms.淘宝搜索IE.Close();
            });
        }

        [Fact]
        public void KeywordToolOpensTheSearchWindowOnTheLoginPage()
        {
            Ui.Run(() =>
            {
                MyProject.Forms.主程序.qx = 1;
                var form = MyProject.Forms.淘宝挖词;
                Assert.True(ShownLoadsTheLoginPageInTheSearchWindow(form));
                form.Close();
                MyProject.Forms.淘宝搜索IE.Close();
            });
        }

        [Fact]
        public void LookupHelpButtonShowsTheHelpDialog()
        {
            Ui.Run(() =>
            {
                MyProject.Forms.主程序.qx = 1;
                var form = MyProject.Forms.淘宝查数;
                form.Show();
                var dialog = ModalOpenedBy(form.Button4);
                Assert.IsType<formhelp>(dialog);
                Assert.Same(form, dialog.Owner);
                form.Close();
            });
        }

        [Fact]
        public void LookupLoginButtonShowsItsLoginWindow()
        {
            Ui.Run(() =>
            {
                MyProject.Forms.主程序.qx = 1;
                var form = MyProject.Forms.淘宝查数;
                form.Show();
                Assert.IsType<淘宝查数登录>(ModalOpenedBy(form.Button1));
                form.Close();
            });
        }

        [Fact]
        public void LookupWaitsBehindTheLoginGate()
        {
            Ui.Run(() => OpensBehindTheGate(() => MyProject.Forms.淘宝查数.Show(), () => MyProject.Forms.淘宝查数));
        }

        [Fact]
        public void ThroughTrainLoginButtonHidesTheWindow()
        {
            Ui.Run(() =>
            {
                var form = MyProject.Forms.直通车登录;
                form.Show();
                form.Button1.PerformClick();
                Assert.False(form.Visible);
                // The button hides the window rather than closing it, so the same default instance
                // stays in place.
                Assert.Same(form, MyProject.Forms.直通车登录);
                form.Close();
            });
        }

        [Fact]
        public void ReviewToolOpensTheTaobaoLoginWindow()
        {
            Ui.Run(() =>
            {
                MyProject.Forms.主程序.qx = 1;
                // Closed first, so any visibility afterwards comes from opening 单品评价.
                MyProject.Forms.手淘登录.Close();
                var form = MyProject.Forms.单品评价;
                form.Show();
                Application.DoEvents();
                Assert.True(MyProject.Forms.手淘登录.Visible);
                form.Close();
                MyProject.Forms.手淘登录.Close();
            });
        }
    }
}
