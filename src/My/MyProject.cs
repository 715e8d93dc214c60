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
        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyForms
        {
            private readonly Dictionary<Type, Form> instances = new Dictionary<Type, Form>();

            private T Get<T>() where T : Form, new()
            {
                if (!instances.TryGetValue(typeof(T), out Form form) || form.IsDisposed)
                {
                    form = new T();
                    instances[typeof(T)] = form;
                }
                return (T)form;
            }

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
            public 竞店分析 竞店分析 => Get<竞店分析>();
            public 市场大盘 市场大盘 => Get<市场大盘>();
            public 交易指数还原 交易指数还原 => Get<交易指数还原>();
        }
    }
}
