using System;
using telletro.My;

namespace telletro
{
    public partial class 主程序
    {
        private void Button10_Click(object sender, EventArgs e)
        {
            MyProject.Forms.竞店分析.Show();
        }

        private void Button34_Click(object sender, EventArgs e)
        {
            MyProject.Forms.市场大盘.Show();
        }

        private void Button36_Click(object sender, EventArgs e)
        {
        }

        private void Button42_Click(object sender, EventArgs e)
        {
        }

        private void Button43_Click(object sender, EventArgs e)
        {
            MyProject.Forms.交易指数还原.Show();
        }

        private void Button52_Click(object sender, EventArgs e)
        {
        }

        private void Button62_Click(object sender, EventArgs e)
        {
        }

        private void Button65_Click(object sender, EventArgs e)
        {
        }

        private void Button66_Click(object sender, EventArgs e)
        {
        }

        private void Button46_Click(object sender, EventArgs e)
        {
            MyProject.Forms.打赏.Show();
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            MyProject.Forms.手淘登录.Show();
        }

        private void Button17_Click(object sender, EventArgs e)
        {
            MyProject.Forms.店铺查询登录.Show();
        }
    }
}
