using System.Windows.Forms;

// Tool forms that the main window opens but whose tools are not in this program: each is a
// plain form titled with its name.
namespace telletro
{
    public class 京东店铺宝贝排行榜_京东店铺排除指定分类TOP榜单 : Form
    {
        /// <summary>
        /// The chained assignment sets Name first and then Text to the same string, so each form's
        /// caption and Name both equal its class name.
        /// </summary>
        public 京东店铺宝贝排行榜_京东店铺排除指定分类TOP榜单() { Text = Name = "京东店铺宝贝排行榜_京东店铺排除指定分类TOP榜单"; }
    }

    public class 京东店铺查询 : Form
    {
        public 京东店铺查询() { Text = Name = "京东店铺查询"; }
    }

    public class 京东单品批量_京东搜索词下单品信息采集 : Form
    {
        public 京东单品批量_京东搜索词下单品信息采集() { Text = Name = "京东单品批量_京东搜索词下单品信息采集"; }
    }

    public class SHEIN一站式采集 : Form
    {
        public SHEIN一站式采集() { Text = Name = "SHEIN一站式采集"; }
    }

    public class 主图下载_全5张_ : Form
    {
        public 主图下载_全5张_() { Text = Name = "主图下载_全5张_"; }
    }

    public class 京东单品查询 : Form
    {
        public 京东单品查询() { Text = Name = "京东单品查询"; }
    }

    public class 京东图片视频下载 : Form
    {
        public 京东图片视频下载() { Text = Name = "京东图片视频下载"; }
    }

    public class 拼多多店铺查询 : Form
    {
        public 拼多多店铺查询() { Text = Name = "拼多多店铺查询"; }
    }

    public class 拼多多拼团信息 : Form
    {
        public 拼多多拼团信息() { Text = Name = "拼多多拼团信息"; }
    }

    public class 拼多多图片下载 : Form
    {
        public 拼多多图片下载() { Text = Name = "拼多多图片下载"; }
    }

    public class _1688图片下载 : Form
    {
        public _1688图片下载() { Text = Name = "_1688图片下载"; }
    }
}
