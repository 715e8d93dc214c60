using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace telletro.My
{
    /// <summary>
    /// The VB default-instance collection: one instance per form type, created on first use and
    /// created anew once the old one is disposed.
    /// </summary>
    internal static class MyProject
    {
        /// <summary>
        /// This is static, so the whole process shares one instance of each form.
        /// </summary>
        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyForms
        {
            private readonly Dictionary<Type, Form> instances = new Dictionary<Type, Form>();

            private T Get<T>() where T : Form, new()
            {
                // A form shown with Show and then closed is disposed. Without the IsDisposed
                // check, this would keep returning that dead instance, and showing it again would
                // throw.
                if (!instances.TryGetValue(typeof(T), out Form form) || form.IsDisposed)
                {
                    form = new T();
                    // The indexer replaces the disposed entry in place, whereas Add would reject
                    // the existing key.
                    instances[typeof(T)] = form;
                }
                // The cast cannot fail, because the key typeof(T) is only ever written with a new
                // T.
                return (T)form;
            }

            /// <summary>
            /// The first read of any of these properties constructs the form and runs its
            /// InitializeComponent. Later reads return that same instance until it is disposed.
            /// </summary>
            public 主程序 主程序 => Get<主程序>();
            public 登录窗口 登录窗口 => Get<登录窗口>();
            public 打赏 打赏 => Get<打赏>();
            public 手淘登录 手淘登录 => Get<手淘登录>();
            public 店铺查询登录 店铺查询登录 => Get<店铺查询登录>();
            public 京东店铺宝贝排行榜_京东店铺排除指定分类TOP榜单 京东店铺宝贝排行榜_京东店铺排除指定分类TOP榜单 => Get<京东店铺宝贝排行榜_京东店铺排除指定分类TOP榜单>();
            public 京东店铺查询 京东店铺查询 => Get<京东店铺查询>();
            public 京东单品批量_京东搜索词下单品信息采集 京东单品批量_京东搜索词下单品信息采集 => Get<京东单品批量_京东搜索词下单品信息采集>();
            public SHEIN一站式采集 SHEIN一站式采集 => Get<SHEIN一站式采集>();
            public 主图下载_全5张_ 主图下载_全5张_ => Get<主图下载_全5张_>();
            public 京东单品查询 京东单品查询 => Get<京东单品查询>();
            public 京东图片视频下载 京东图片视频下载 => Get<京东图片视频下载>();
            public 拼多多店铺查询 拼多多店铺查询 => Get<拼多多店铺查询>();
            public 拼多多拼团信息 拼多多拼团信息 => Get<拼多多拼团信息>();
            public 拼多多图片下载 拼多多图片下载 => Get<拼多多图片下载>();
            public _1688图片下载 _1688图片下载 => Get<_1688图片下载>();
            public 生成二维码 生成二维码 => Get<生成二维码>();
            public 批量生成二维码 批量生成二维码 => Get<批量生成二维码>();
            public 首图对比 首图对比 => Get<首图对比>();
            public URL解码 URL解码 => Get<URL解码>();
            public 品牌分析 品牌分析 => Get<品牌分析>();
            public 合并文件 合并文件 => Get<合并文件>();
            public 自定义区间 自定义区间 => Get<自定义区间>();
            public 淘宝搜索IE 淘宝搜索IE => Get<淘宝搜索IE>();
            public 淘宝排名 淘宝排名 => Get<淘宝排名>();
            public 淘宝挖词 淘宝挖词 => Get<淘宝挖词>();
            public 淘宝查数 淘宝查数 => Get<淘宝查数>();
            public 单品评价 单品评价 => Get<单品评价>();
            public 直通车登录 直通车登录 => Get<直通车登录>();
            public 淘宝单品查询 淘宝单品查询 => Get<淘宝单品查询>();
            public _30天商品趋势 _30天商品趋势 => Get<_30天商品趋势>();
            public 淘宝搜索图表 淘宝搜索图表 => Get<淘宝搜索图表>();
            public 淘宝排行榜 淘宝排行榜 => Get<淘宝排行榜>();
            public 淘抢购 淘抢购 => Get<淘抢购>();
            public 猜你喜欢 猜你喜欢 => Get<猜你喜欢>();
            public 京东挖词 京东挖词 => Get<京东挖词>();
            public 京东评价 京东评价 => Get<京东评价>();
            public 京东买家秀下载 京东买家秀下载 => Get<京东买家秀下载>();
            public 苏宁挖词 苏宁挖词 => Get<苏宁挖词>();
            public 苏宁买家秀 苏宁买家秀 => Get<苏宁买家秀>();
            public 飞牛网挖词 飞牛网挖词 => Get<飞牛网挖词>();
            public 唯品会关键词 唯品会关键词 => Get<唯品会关键词>();
            public 唯品会搜索挖掘vb 唯品会搜索挖掘vb => Get<唯品会搜索挖掘vb>();
            public Form2 Form2 => Get<Form2>();
            public Form11 Form11 => Get<Form11>();
            public 生意参谋关键词 生意参谋关键词 => Get<生意参谋关键词>();
            public 生意参谋数据拷贝 生意参谋数据拷贝 => Get<生意参谋数据拷贝>();
            public 生意参谋 生意参谋 => Get<生意参谋>();
            public 生意参谋登录 生意参谋登录 => Get<生意参谋登录>();
            public 生意参谋登陆2 生意参谋登陆2 => Get<生意参谋登陆2>();
            public 洋码头关键词 洋码头关键词 => Get<洋码头关键词>();
            public 亚马逊搜索挖掘 亚马逊搜索挖掘 => Get<亚马逊搜索挖掘>();
            public 今日头条挖词 今日头条挖词 => Get<今日头条挖词>();
            public 新浪微博关键词挖掘 新浪微博关键词挖掘 => Get<新浪微博关键词挖掘>();
            public 新浪微博登陆 新浪微博登陆 => Get<新浪微博登陆>();
            public _1688挖词 _1688挖词 => Get<_1688挖词>();
            public _1688广告法 _1688广告法 => Get<_1688广告法>();
            public _1688广告法IE _1688广告法IE => Get<_1688广告法IE>();
            public 拼多多 拼多多 => Get<拼多多>();
            public 变动提醒 变动提醒 => Get<变动提醒>();
            public 生e经_登录 生e经_登录 => Get<生e经_登录>();
            public 竞店分析 竞店分析 => Get<竞店分析>();
            public 市场大盘 市场大盘 => Get<市场大盘>();
            public 交易指数还原 交易指数还原 => Get<交易指数还原>();
        }
    }
}
