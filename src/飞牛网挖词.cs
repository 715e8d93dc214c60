using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace telletro
{
    public partial class 飞牛网挖词
    {
        public 飞牛网挖词()
        {
            InitializeComponent();
        }

        public string Gethtml(string url)
        {
            string z;
            var req = (global::System.Net.HttpWebRequest)global::System.Net.WebRequest.Create(url);
            req.Headers.Set("vnd.360buy.filter", @"{""terminalCode"":""3""}");
            // A request that gets no answer within 20 seconds throws and is caught per keyword.
            req.Timeout = 20000;
            string cookie = "";
            req.Headers.Add("cookie", cookie);
            req.Method = "GET";
            // Redirects are not followed, so a redirect response is read as the body itself.
            req.AllowAutoRedirect = false;
            req.UserAgent = global::telletro.My.MyProject.Forms.Form2.TextBox10.Text;
            var WebResponses = (global::System.Net.HttpWebResponse)req.GetResponse();
            if (WebResponses.ContentEncoding.ToLower().Contains("gzip"))
            {
                z = global::telletro.My.MyProject.Forms.Form2.GetGzipStr(WebResponses);
            }
            else
            {
                using (var reader = new StreamReader(WebResponses.GetResponseStream(), Encoding.UTF8))
                {
                    z = reader.ReadToEnd();
                }
            }

            return z;
        }


        private void Button1_Click(object sender, EventArgs e)
        {
            global::telletro.My.MyProject.Forms.Form11.Show();
        }


        private void Button2_Click(object sender, EventArgs e)
        {
           global:: telletro.PublicModule.FormatResult(TextBox1.Text);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            DataGridView1.Rows.Clear();
            // Forces en-US culture on the UI thread before parsing, so number and date formatting
            // of the parsed results does not follow the user's regional settings.
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("EN-us");
            global:: telletro.PublicModule.i = 1;
            global:: telletro.PublicModule.c = 0;
            global:: telletro.PublicModule.dl.Clear();
            // Splits on CRLF only, and empty lines still make a request.
            var v = Strings.Split(TextBox1.Text, "\r\n");
            foreach (var line in v)
            {
                try
                {
                    var c4 = line;
                    // Each keyword has its own catch, so a timeout, bad JSON or an empty "results"
                    // array only skips that line and the loop goes on.
                    try
                    {
                        // The keyword is URL-encoded so spaces, '&' and non-ASCII characters
                        // cannot break the query string. One request per line, with the page size
                        // fixed at 100 and only page 1 fetched.
                        var responseFromServer = Gethtml("https://trial.jd.com/adx/getMaterialData.html?searchText=" + System.Web.HttpUtility.UrlEncode(c4) + "&searchType=0&pageSize=100&pageNum=1");
                        var v2 = (JObject)JsonConvert.DeserializeObject(responseFromServer);
                        var v3 = (JArray)(v2["results"]);
                        var v4 = v3[0];
                    }
                    catch (Exception ex)
                    {
                        Debug.Print(ex.ToString());
                    }
                }
                catch (Exception ex)
                {
                    Debug.Print(ex.ToString());
                }
            }
        }
    }
}
