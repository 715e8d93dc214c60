using System;
using telletro.My;

namespace telletro
{
    public partial class 主程序
    {
        private void Button10_Click(object sender, EventArgs e)
        {
        }

        private void Button34_Click(object sender, EventArgs e)
        {
        }

        private void Button36_Click(object sender, EventArgs e)
        {
        }

        private void Button42_Click(object sender, EventArgs e)
        {
        }

        private void Button43_Click(object sender, EventArgs e)
        {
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

        private void Button7_Click(object sender, EventArgs e)
        {
            MyProject.Forms._30天商品趋势.Show();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            MyProject.Forms.淘宝搜索图表.Show();
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            MyProject.Forms.淘宝排行榜.Show();
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            MyProject.Forms.淘抢购.Show();
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            MyProject.Forms.猜你喜欢.Show();
        }
    }
}
