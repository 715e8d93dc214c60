/*
 * Fetches web pages for a ranking form in three ways: a synchronous late-bound MSXML GET sent with
 * a mobile User-Agent and the `cookie` field as a header, navigation of the hidden WebBrowser1
 * with the page read back as GBK text, or the web view hosted on the 淘宝搜索IE form. When the form is
 * first shown, that second form opens on the login page. GetCookies reads the cookie string for a
 * URL through wininet, so a browser session's cookies can be fetched.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using telletro.My;

namespace telletro
{
    public partial class 淘宝排名
    {
        /// <summary>
        /// Sent as the "cookie" request header by Gethtml1 and overwritten with any value the
        /// late-bound call copies back.
        /// </summary>
        private object cookie;

        /// <summary>
        /// Handlers are attached before the controls are built; Load only fires later, once the
        /// form is displayed, so the combo boxes exist by then.
        /// </summary>
        public 淘宝排名()
        {
            Load += new EventHandler(淘宝排名_Load);
            Shown += new EventHandler(淘宝排名_shown);
            InitializeComponent();
        }

        [DllImport("wininet.dll", EntryPoint = "InternetGetCookieEx", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool InternetGetCookieEx(string pchURL, string pchCookieName, StringBuilder pchCookieData, ref uint pcchCookieData, int dwFlags, IntPtr lpReserved);
        private static string GetCookies(string url)
        {
            // Starts with a 1024-character buffer; `checked` throws instead of wrapping if the
            // length reported back cannot fit in an int.
            var size = 1024U;
            var cookieData = new StringBuilder(checked((int)size));
            // On failure the call writes the needed length into size, so the second
            // attempt reallocates at that size; a second failure returns null.
            if (!InternetGetCookieEx(url, null, cookieData, ref size, 0x2000, IntPtr.Zero))
            {
                cookieData = new StringBuilder(checked((int)size));
                if (!InternetGetCookieEx(url, null, cookieData, ref size, 0x2000, IntPtr.Zero))
                {
                    return null;
                }
            }

            return cookieData.ToString();
        }


        /// <summary>
        /// Returns null on any exception, because the catch records and then clears the error
        /// without rethrowing.
        /// </summary>
        public string Gethtml1(object url)
        {
            Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            string result = null;
            try
            {
                object request = Interaction.CreateObject("Msxml2.XMLHTTP");
                // The false third argument makes Open synchronous, so send blocks and responseText
                // is complete when read.
                object[] openArgs = { "GET", url, false };
                // Only the url slot is copy-back, so a value the COM call writes back replaces the
                // caller-supplied url locally.
                bool[] openCopyBack = { false, true, false };
                NewLateBinding.LateCall(request, null, "Open", openArgs, null, null, openCopyBack, true);
                if (openCopyBack[1])
                {
                    url = RuntimeHelpers.GetObjectValue(openArgs[1]);
                }

                NewLateBinding.LateCall(request, null, "setRequestHeader", new object[]
                {
                "User-Agent",
                "Mozilla/5.0 (iPhone; CPU iPhone OS 9_1 like Mac OS X) AppleWebKit/601.1.46 (KHTML, like Gecko) Version/9.0 Mobile/13B143 Safari/601.1"
            }, null, null, null, true);
                object[] cookieArgs = { "cookie", cookie };
                bool[] cookieCopyBack = { false, true };
                NewLateBinding.LateCall(request, null, "setRequestHeader", cookieArgs, null, null, cookieCopyBack, true);
                if (cookieCopyBack[1])
                {
                    cookie = RuntimeHelpers.GetObjectValue(cookieArgs[1]);
                }

                NewLateBinding.LateCall(request, null, "send", new object[0], null, null, null, true);
                result = Conversions.ToString(NewLateBinding.LateGet(request, null, "responseText", new object[0], null, null, null));
                request = null;
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            return result;
        }
        /// <summary>
        /// Blocks the caller but keeps the UI responsive by pumping messages until the page reports
        /// Complete.
        /// </summary>
        public string GetUCIE2(object url)
        {
            string result;
            var browser = WebBrowser1;
            object[] navigateArgs = { url };
            bool[] navigateCopyBack = { true };
            NewLateBinding.LateCall(browser, null, "Navigate", navigateArgs, null, null, navigateCopyBack, true);
            if (navigateCopyBack[0])
            {
                url = RuntimeHelpers.GetObjectValue(navigateArgs[0]);
            }

            while (!(browser.ReadyState == WebBrowserReadyState.Complete))
            {
                Application.DoEvents();
            }

            var documentStream = browser.DocumentStream;
            // The page bytes are decoded as GBK regardless of the charset the page declares.
            result = new StreamReader(documentStream, Encoding.GetEncoding("GBK")).ReadToEnd();
            documentStream.Close();
            // Pauses with Sleep(3000) after each page has been read.
            Sleep(3000);
            return result;
        }
        /// <summary>
        /// Waits for the URL to finish loading in 淘宝搜索IE before reading the HTML, so the result
        /// reflects the loaded page.
        /// </summary>
        public object EW(string url)
        {
            My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.LoadUrlAndWait(url);
            return My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.GetHtml();
        }

        private void 淘宝排名_Load(object sender, EventArgs e)
        {
            ComboBox1.SelectedIndex = 0;
            ComboBox2.SelectedIndex = 0;
            // Index 14 is the last of ComboBox4's 15 items, "emoji/emoji/emoji".
            ComboBox4.SelectedIndex = 14;
        }
        private void 淘宝排名_shown(object sender, EventArgs e)
        {
            My.MyProject.Forms.淘宝搜索IE.Show();
            // Blocks until the login page finishes loading, then registers the EO.WebBrowser
            // license.
            My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.LoadUrlAndWait("https://login.taobao.com/");
            EO.WebBrowser.Runtime.AddLicense("YOUR_EO_WEBBROWSER_LICENSE_KEY");
        }
    }
}
