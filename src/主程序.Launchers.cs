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
            MyProject.Forms.生意参谋关键词.Show();
        }

        private void Button42_Click(object sender, EventArgs e)
        {
            MyProject.Forms.生意参谋数据拷贝.Show();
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

        private void Button1_Click(object sender, EventArgs e)
        {
            MyProject.Forms.生意参谋.Show();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            MyProject.Forms.生意参谋登录.Show();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            MyProject.Forms.生意参谋登陆2.Show();
        }
    }
}
