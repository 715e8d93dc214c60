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
            MyProject.Forms.生意参谋关键词.Show();
        }

        private void Button42_Click(object sender, EventArgs e)
        {
            MyProject.Forms.生意参谋数据拷贝.Show();
        }

        private void Button43_Click(object sender, EventArgs e)
        {
            MyProject.Forms.交易指数还原.Show();
        }

        private void Button52_Click(object sender, EventArgs e)
        {
            MyProject.Forms.淘宝排名.Show();
        }

        private void Button62_Click(object sender, EventArgs e)
        {
            MyProject.Forms.淘宝挖词.Show();
        }

        private void Button65_Click(object sender, EventArgs e)
        {
            MyProject.Forms.淘宝查数.Show();
        }

        private void Button66_Click(object sender, EventArgs e)
        {
            MyProject.Forms.单品评价.Show();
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

        private void Button38_Click(object sender, EventArgs e)
        {
            MyProject.Forms.生成二维码.Show();
        }

        private void Button39_Click(object sender, EventArgs e)
        {
            MyProject.Forms.批量生成二维码.Show();
        }

        private void Button45_Click(object sender, EventArgs e)
        {
            MyProject.Forms.首图对比.Show();
        }

        private void Button44_Click(object sender, EventArgs e)
        {
            MyProject.Forms.URL解码.Show();
        }

        private void Button35_Click(object sender, EventArgs e)
        {
            MyProject.Forms.品牌分析.Show();
        }

        private void Button37_Click(object sender, EventArgs e)
        {
            MyProject.Forms.合并文件.Show();
        }

        private void Button41_Click(object sender, EventArgs e)
        {
            MyProject.Forms.自定义区间.Show();
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            MyProject.Forms.直通车登录.Show();
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            MyProject.Forms.淘宝单品查询.Show();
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
