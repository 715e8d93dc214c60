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

        private void Button13_Click(object sender, EventArgs e)
        {
            MyProject.Forms.京东挖词.Show();
        }

        private void Button14_Click(object sender, EventArgs e)
        {
            MyProject.Forms.京东评价.Show();
        }

        private void Button16_Click(object sender, EventArgs e)
        {
            MyProject.Forms.京东买家秀下载.Show();
        }

        private void Button18_Click(object sender, EventArgs e)
        {
            MyProject.Forms.苏宁挖词.Show();
        }

        private void Button19_Click(object sender, EventArgs e)
        {
            MyProject.Forms.苏宁买家秀.Show();
        }

        private void Button20_Click(object sender, EventArgs e)
        {
            MyProject.Forms.飞牛网挖词.Show();
        }

        private void Button21_Click(object sender, EventArgs e)
        {
            MyProject.Forms.唯品会关键词.Show();
        }

        private void Button22_Click(object sender, EventArgs e)
        {
            MyProject.Forms.唯品会搜索挖掘vb.Show();
        }
    }
}
