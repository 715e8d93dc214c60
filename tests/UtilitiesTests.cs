using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using telletro.My;
using Xunit;

namespace telletro.Tests
{
    public class UtilitiesTests
    {
        // Closes every message box as it opens and keeps its text.
        private static Timer CloseMessageBoxes(List<string> texts)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            return timer;
        }

        private static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void QrCodeButtonShowsAQrPictureOfTheGivenSize()
        {
            Ui.Run(() =>
            {
                var texts = new List<string>();
                var timer = CloseMessageBoxes(texts);
                var form = MyProject.Forms.生成二维码;
                form.Show();
                form.TextBox1.Text = "120";
                form.TextBox2.Text = "80";
                form.Button1.PerformClick();
                timer.Stop();
                var picture = (Bitmap)form.PictureBox1.Image;
                form.Close();
                Assert.Empty(texts);
                Assert.Equal(new Size(120, 80), picture.Size);
                // A QR pattern is between 10% and 90% dark, 960 to 8640 of 9600 pixels, which
                // rules out a blank or solid picture.
                int dark = 0;
                for (int x = 0; x < 120; x++)
                    for (int y = 0; y < 80; y++)
                        if (picture.GetPixel(x, y).GetBrightness() < 0.5f) dark++;
                Assert.InRange(dark, 120 * 80 / 10, 120 * 80 * 9 / 10);
            });
        }

        [Fact]
        public void QrCodeButtonRefusesAnEmptyFieldAndASizeOver4000()
        {
            Ui.Run(() =>
            {
                var texts = new List<string>();
                var timer = CloseMessageBoxes(texts);
                var form = MyProject.Forms.生成二维码;
                form.Show();
                form.TextBox1.Text = "";
                // The empty field gives 请填写完整; 5000 gives the confirm question and then, with that
                // box closed, 图片宽高不能大于4000. No picture is made either way.
                form.Button1.PerformClick();
                form.TextBox1.Text = "5000";
                form.Button1.PerformClick();
                timer.Stop();
                var picture = form.PictureBox1.Image;
                form.Close();
                Assert.Equal(new[] { "请填写完整", "图片过大，生成过程可能会很卡或者生成失败，确定要生成吗？", "图片宽高不能大于4000" }, texts);
                Assert.Null(picture);
            });
        }

        [Fact]
        public void BatchQrCodesWriteOneFileAnItemIntoTheFolderPickedByDoubleClick()
        {
            Ui.Run(() =>
            {
                string dir = NewFolder();
                var form = MyProject.Forms.批量生成二维码;
                form.Show();
                // 保存目录(双击): the folder dialog opens at the folder and OK puts it in the box.
                form.FolderBrowserDialog1.SelectedPath = dir;
                // Queued before the double click: it runs once the folder dialog's modal loop
                // pumps messages, and it presses OK.
                form.BeginInvoke(new MethodInvoker(() => Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.OfType<Button>()).First(b => b.Text == "OK").PerformClick()));
                // Control has no public way to raise DoubleClick, so OnDoubleClick is invoked.
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.TextBox1, new object[] { System.EventArgs.Empty });
                Assert.Equal(dir, form.TextBox1.Text);
                // The blank line is skipped: a, b, c → 1.png, 2.png, 3.png.
                form.TextBox2.Text = "a\r\nb\r\n\r\nc\r\n";
                // PerformClick raises only Click, so MouseClick is raised through OnMouseClick.
                typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form.Button1, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
                form.Close();
                Assert.Equal(new[] { "1.png", "2.png", "3.png" }, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n));
            });
        }

        [Fact]
        public void DroppedPictureIsShownAndExitClosesTheWindow()
        {
            Ui.Run(() =>
            {
                string file = Path.Combine(NewFolder(), "a.png");
                using (var bitmap = new Bitmap(40, 30)) bitmap.Save(file);
                var form = MyProject.Forms.首图对比;
                form.Show();
                var drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { file }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
                // DragEnter sets Copy for a file drop; the same args then go to OnDragDrop.
                typeof(Form).GetMethod("OnDragEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { drop });
                Assert.Equal(DragDropEffects.Copy, drop.Effect);
                typeof(Form).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { drop });
                Assert.Equal(new Size(40, 30), form.PictureBox1.Image.Size);
                form.退出ToolStripMenuItem.PerformClick();
                Assert.True(form.IsDisposed);
            });
        }

        [Fact]
        public void ChangeReminderUrlEncodeGivesUtf8BytesForEveryCharacterBeyondAscii()
        {
            Ui.Run(() =>
            {
                // Leading and trailing spaces vanish, the inner space becomes %20, and each other
                // character takes its UTF-8 bytes: é C3 A9, U+07FF DF BF (largest two-byte),
                // U+0800 E0 A0 80 (smallest three-byte), 中 E4 B8 AD, Ā C4 80.
                string text = " aé α\u07FF\u0800中Ā ";
                MyProject.Forms.主程序.qx = 1;
                var form = MyProject.Forms.变动提醒;
                form.Show();
                Assert.Equal("a%C3%A9%20%CE%B1%DF%BF%E0%A0%80%E4%B8%AD%C4%80", form.UrlEncode(ref text));
                form.Close();
            });
        }
    }
}
