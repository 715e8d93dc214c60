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

        private void Button23_Click(object sender, EventArgs e)
        {
            MyProject.Forms.洋码头关键词.Show();
        }

        private void Button24_Click(object sender, EventArgs e)
        {
            MyProject.Forms.亚马逊搜索挖掘.Show();
        }

        private void Button25_Click(object sender, EventArgs e)
        {
            MyProject.Forms.今日头条挖词.Show();
        }

        private void Button26_Click(object sender, EventArgs e)
        {
            MyProject.Forms.新浪微博关键词挖掘.Show();
        }

        private void Button27_Click(object sender, EventArgs e)
        {
            MyProject.Forms.新浪微博登陆.Show();
        }

        private void Button28_Click(object sender, EventArgs e)
        {
            MyProject.Forms._1688挖词.Show();
        }

        private void Button29_Click(object sender, EventArgs e)
        {
            MyProject.Forms._1688广告法.Show();
        }

        private void Button30_Click(object sender, EventArgs e)
        {
            MyProject.Forms._1688广告法IE.Show();
        }

        private void Button31_Click(object sender, EventArgs e)
        {
            MyProject.Forms.拼多多.Show();
        }

        private void Button32_Click(object sender, EventArgs e)
        {
            MyProject.Forms.变动提醒.Show();
        }

        private void Button33_Click(object sender, EventArgs e)
        {
            MyProject.Forms.生e经_登录.Show();
        }
    }
}
