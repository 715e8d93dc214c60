/*
 * Gathers web page source for the review form once the user has logged in. Load holds the form
 * until the main form's qx flag reaches 1, and Shown then opens the mobile Taobao login form. Page
 * source can be fetched three ways: a synchronous MSXML request that sends the shared cookie
 * field, the hidden WebBrowser1 read as GBK, or another form's web control. GetCookies reads the
 * browser's stored cookies for a URL.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    public partial class 单品评价
    {
        // charset设置字符集
        [DllImport("wininet.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool InternetGetCookieEx(string pchURL, string pchCookieName, StringBuilder pchCookieData, ref uint pcchCookieData, int dwFlags, IntPtr lpReserved);
        public object rowsc = 2;
        public object page;
        public object id;
        /// <summary>
        /// Gethtml1 sends this value as its cookie header, and stores it back if the late-bound
        /// call changes that argument.
        /// </summary>
        public object cookie;

        public 单品评价()
        {
            InitializeComponent();
            Shown += 单品评价_Shown;
            Load += 单品评价_Load;
        }

        private void 单品评价_Shown(object sender, EventArgs e)
        {
            My.MyProject.Forms.手淘登录.Show();
            My.MyProject.Forms.手淘登录.WebBrowser1.Navigate("https://login.taobao.com/member/login.jhtml?");
        }

        // 窗口加载
        private void 单品评价_Load(object sender, EventArgs e)
        {
            // Load does not return until qx equals 1, so Shown, and with it the login page, only
            // fires after the program login succeeds; a qx value other than 0 skips the login
            // window but still waits.
            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 0, false))
                // 启动登录窗口
                My.MyProject.Forms.登录窗口.Show();
            while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, 1, false))
                // 用户未成功登录，继续要求登录
                Application.DoEvents();
        }

        // 读取浏览器中保存的cookie（包括HttpOnly）
        private static string GetCookies(string url)
        {
            // A 1024-character buffer is tried first; if the call fails, wininet has set size to
            // the length it needs, so the retry allocates that capacity. A second failure returns
            // null.
            uint size = 1024;
            var cookieData = new StringBuilder(checked((int)size));
            if (!InternetGetCookieEx(url, null, cookieData, ref size, 8192, IntPtr.Zero))
            {
                cookieData = new StringBuilder(checked((int)size));
                if (!InternetGetCookieEx(url, null, cookieData, ref size, 8192, IntPtr.Zero))
                {
                    return null;
                }
            }

            return cookieData.ToString();
        }

        // 获取网页源代码
        public string Gethtml1(object url)
        {
            string gethtml = default;
            try
            {
                // The third Open argument false makes the request synchronous, so send blocks
                // until the response arrives.
                object request = Interaction.CreateObject("Msxml2.XMLHTTP");
                object[] openArgs = new object[] { "GET", url, false };
                // The copy-back flags let LateCall write changed by-reference arguments back; only
                // url and cookie are copied back.
                bool[] openCopyBack = new bool[] { false, true, false };
                NewLateBinding.LateCall(request, null, "Open", openArgs, null, null, openCopyBack, true);
                if (openCopyBack[1])
                {
                    url = RuntimeHelpers.GetObjectValue(openArgs[1]);
                }

                // Requests go out as iPhone Safari.
                NewLateBinding.LateCall(request, null, "setRequestHeader", new object[] { "User-Agent", "Mozilla/5.0 (iPhone; CPU iPhone OS 9_1 like Mac OS X) AppleWebKit/601.1.46 (KHTML, like Gecko) Version/9.0 Mobile/13B143 Safari/601.1"}, null, null, null, true);
                object[] cookieArgs = new object[] { "cookie", cookie };
                bool[] cookieCopyBack = new bool[] { false, true };
                NewLateBinding.LateCall(request, null, "setRequestHeader", cookieArgs, null, null, cookieCopyBack, true);
                if (cookieCopyBack[1])
                {
                    cookie = RuntimeHelpers.GetObjectValue(cookieArgs[1]);
                }

                NewLateBinding.LateCall(request, null, "send", new object[] { }, null, null, null, true);
                // Any exception along the way is swallowed, leaving the result null.
                gethtml = Conversions.ToString(NewLateBinding.LateGet(request, null, "responseText", new object[] { }, null, null, null));
                request = null;
            }
            catch (Exception)
            {
            }

            return gethtml;
        }

        // 采用IE内核读取真正的HTML源代码
        public string GetUCIE2(object url)
        {
            {
                var browser = WebBrowser1;
                NewLateBinding.LateCall(browser, null, "Navigate", new object[] { url }, null, null, null, true);
                // Messages are pumped until the page completes, with no timeout, so a page that
                // never completes keeps the caller here.
                while (browser.ReadyState != WebBrowserReadyState.Complete)
                    Application.DoEvents();
                var stream = browser.DocumentStream;
                var sr = new StreamReader(stream, Encoding.GetEncoding("GBK"));
                string code = sr.ReadToEnd();
                stream.Close();
                return code;
            }
        }

        // 采用EO内核读取网页源代码
        public object EW(string url)
        {
            // LoadUrlAndWait blocks until the page has loaded, so GetHtml returns the HTML of the
            // finished page.
            My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.LoadUrlAndWait(url);
            return My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.GetHtml();
        }
    }
}
