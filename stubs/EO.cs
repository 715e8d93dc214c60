// Stand-in for EO.WebBrowser / EO.WinForm, a commercial browser engine that no registry serves.
// Only the members the program calls: a WebControl that carries a WebView, and a WebView that
// loads an address over plain HTTP (an address that can't be reached leaves an empty page).
// It runs no script and renders nothing; Runtime.AddLicense keeps nothing.
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace EO.WebBrowser
{
    public static class Runtime
    {
        public static void AddLicense(string license)
        {
        }
    }

    public class WebView
    {
        private string html = "";

        public void LoadUrlAndWait(string url)
        {
            try
            {
                using (var client = new WebClient())
                {
                    html = client.DownloadString(url);
                }
            }
            catch (WebException)
            {
                html = "";
            }
        }

        public string GetHtml()
        {
            return html;
        }

        public string GetText()
        {
            var text = Regex.Replace(html, "<(script|style)[^>]*>.*?</\\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            return WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]+>", ""));
        }
    }
}

namespace EO.WinForm
{
    public class WebControl : Control
    {
        public EO.WebBrowser.WebView WebView { get; set; }
    }
}
