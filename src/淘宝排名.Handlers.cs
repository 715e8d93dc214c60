using System;

namespace telletro
{
    public partial class 淘宝排名
    {
        /// <summary>
        /// Blocks the calling thread. On the UI thread, the form stops responding.
        /// </summary>
        private void Sleep(int ms)
        {
            System.Threading.Thread.Sleep(ms);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
        }
    }
}
