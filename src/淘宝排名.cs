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
        private object cookie;

        public 淘宝排名()
        {
            Load += new EventHandler(淘宝排名_Load);
            Shown += new EventHandler(淘宝排名_shown);
            InitializeComponent();
        }

        /// <summary>
        /// Flag 0x2000 asks WinINet to include HttpOnly cookies, so the login cookies set in the
        /// shared IE session are returned too.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetGetCookieEx", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool InternetGetCookieEx(string pchURL, string pchCookieName, StringBuilder pchCookieData, ref uint pcchCookieData, int dwFlags, IntPtr lpReserved);
        private static string GetCookies(string url)
        {
            var FINALdatasize = 1024U;
            var str = new StringBuilder(checked((int)FINALdatasize));
            // On failure the call writes the needed length into FINALdatasize, so the second
            // attempt reallocates at that size; a second failure returns null.
            if (!InternetGetCookieEx(url, null, str, ref FINALdatasize, 0x2000, IntPtr.Zero))
            {
                str = new StringBuilder(checked((int)FINALdatasize));
                if (!InternetGetCookieEx(url, null, str, ref FINALdatasize, 0x2000, IntPtr.Zero))
                {
                    return null;
                }
            }

            return str.ToString();
        }


        /// <summary>
        /// Returns null when any step of the request throws, because the catch only clears the VB
        /// project error and result stays unset.
        /// </summary>
        public string Gethtml1(object url)
        {
            Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            string result = null;
            try
            {
                object @object = Interaction.CreateObject("Msxml2.XMLHTTP");
                var obj = @object;
                // The third Open argument false makes the request synchronous, so send blocks
                // until responseText is ready.
                object[] array = { "GET", url, false };
                bool[] array2 = new bool[3];
                array2[1] = true;
                bool[] copyBack = array2;
                NewLateBinding.LateCall(obj, null, "Open", array, null, null, copyBack, true);
                if (copyBack[1])
                {
                    url = RuntimeHelpers.GetObjectValue(array[1]);
                }

                // Sends a mobile Safari user agent, so the markup read here is the mobile page
                // rather than the desktop one.
                NewLateBinding.LateCall(@object, null, "setRequestHeader", new object[]
                {
                "User-Agent",
                "Mozilla/5.0 (iPhone; CPU iPhone OS 9_1 like Mac OS X) AppleWebKit/601.1.46 (KHTML, like Gecko) Version/9.0 Mobile/13B143 Safari/601.1"
            }, null, null, null, true);
                var obj2 = @object;
                object[] array3 = new object[2];
                array3[0] = "cookie";
                var array4 = array3;
                var num = 1;
                ref var cookie = ref this.cookie;
                ref var ptr = ref cookie;
                array4[num] = cookie;
                array = array3;
                bool[] array5 = new bool[2];
                array5[1] = true;
                copyBack = array5;
                // Sends this.cookie as the cookie header; it is only assigned through the
                // copy-back below, so it stays null unless set elsewhere.
                NewLateBinding.LateCall(obj2, null, "setRequestHeader", array3, null, null, copyBack, true);
                if (copyBack[1])
                {
                    ptr = RuntimeHelpers.GetObjectValue(array[1]);
                }

                NewLateBinding.LateCall(@object, null, "send", new object[0], null, null, null, true);
                result = Conversions.ToString(NewLateBinding.LateGet(@object, null, "responseText", new object[0], null, null, null));
                @object = null;
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            return result;
        }
        public string GetUCIE2(object url)
        {
            string result;
            var ld = WebBrowser1;
            var target = ld;
            object[] array = new object[1];
            array[0] = url;
            bool[] array2 = new bool[1];
            array2[0] = true;
            bool[] copyBack = array2;
            NewLateBinding.LateCall(target, null, "Navigate", array, null, null, copyBack, true);
            if (copyBack[0])
            {
                url = RuntimeHelpers.GetObjectValue(array[0]);
            }

            // Pumps the message loop until the page completes; without DoEvents the control never
            // advances and this loop spins forever.
            while (!(ld.ReadyState == WebBrowserReadyState.Complete))
            {
                Application.DoEvents();
            }

            var documentStream = ld.DocumentStream;
            // The page bytes are decoded as GBK, not the encoding the page declares.
            result = new StreamReader(documentStream, Encoding.GetEncoding("GBK")).ReadToEnd();
            documentStream.Close();
            ld = null;
            // Waits three seconds after every page to space out successive loads.
            Sleep(3000);
            return result;
        }
        public object EW(string url)
        {
            My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.LoadUrlAndWait(url);
            return My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.GetHtml();
        }

        private void 淘宝排名_Load(object sender, EventArgs e)
        {
            ComboBox1.SelectedIndex = 0;
            ComboBox2.SelectedIndex = 0;
            // Index 14 selects the last entry of ComboBox4, the one with three emoji segments.
            ComboBox4.SelectedIndex = 14;
        }
        private void 淘宝排名_shown(object sender, EventArgs e)
        {
            My.MyProject.Forms.淘宝搜索IE.Show();
            // Blocks until the login page has loaded, so the form finishes showing only after
            // that.
            My.MyProject.Forms.淘宝搜索IE.WebControl1.WebView.LoadUrlAndWait("https://login.taobao.com/");
            EO.WebBrowser.Runtime.AddLicense("YOUR_EO_WEBBROWSER_LICENSE_KEY");
        }
    }
}
