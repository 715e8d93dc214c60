using System;
using System.Drawing;
using System.Windows.Forms;

namespace telletro
{
    public partial class 首图对比
    {
        private void 首图对比_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only a file drop gets the Copy effect. Any other data keeps None, so the form refuses
        /// it.
        /// </summary>
        private void 首图对比_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        // Shows the first dropped file.
        private void 首图对比_DragDrop(object sender, DragEventArgs e)
        {
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            // Image.FromFile holds the file open for as long as this image lives.
            PictureBox1.Image = Image.FromFile(files[0]);
        }
    }
}
