/*
 * Form event handlers: once the form is first shown it stops staying above other windows, and
 * loading does nothing.
 */
using System;
using System.Windows.Forms;

namespace telletro
{
    public partial class 淘宝查数登录
    {
        private void 淘宝查数登录_Shown(object sender, EventArgs e)
        {
            TopMost = false;
        }

        private void 淘宝查数登录_Load(object sender, EventArgs e)
        {
        }
    }
}
