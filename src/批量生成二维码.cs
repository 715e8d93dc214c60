using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using telletro.BelretiaHelper;

namespace telletro
{
    public partial class 批量生成二维码
    {
        // One QR code an item (a line that is not empty) of 内容列表 (TextBox2), saved as 1.png, 2.png,
        // ... in 保存目录 (TextBox1), at 300 x 300, the size 生成二维码 starts with.
        private void Button1_MouseClick(object sender, MouseEventArgs e)
        {
            string[] items = TextBox2.Text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < items.Length; i++)
            {
                using (Image image = belretiaHelper.SetQrCodeIco(items[i], 300, 300))
                {
                    image.Save(Path.Combine(TextBox1.Text, (i + 1) + ".png"), ImageFormat.Png);
                }
            }
        }

        // 保存目录(双击): a double click on the folder box picks the folder.
        private void TextBox1_DoubleClick(object sender, EventArgs e)
        {
            if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                TextBox1.Text = FolderBrowserDialog1.SelectedPath;
            }
        }

        private void TextBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
    }
}
