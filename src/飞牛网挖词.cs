/*
 * Runs a keyword lookup form: each line of TextBox1 is URL-encoded into a search query, fetched
 * with Gethtml and parsed as JSON, and any failure is written to debug output before the next line
 * is tried. Button3_Click first empties the grid and resets the shared PublicModule counters and
 * list; Button1 and Button2 hand off to Form11 and PublicModule.FormatResult.
 */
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
            string html;
            var req = (global::System.Net.HttpWebRequest)global::System.Net.WebRequest.Create(url);
            req.Headers.Set("vnd.360buy.filter", @"{""terminalCode"":""3""}");
            req.Timeout = 20000;
            req.Headers.Add("cookie", "");
            req.Method = "GET";
            // Redirects are not followed, so a 3xx reply is returned as the response itself.
            req.AllowAutoRedirect = false;
            // The user agent comes from Form2's TextBox10, so it is whatever that form currently
            // holds.
            req.UserAgent = global::telletro.My.MyProject.Forms.Form2.TextBox10.Text;
            var response = (global::System.Net.HttpWebResponse)req.GetResponse();
            // Gzip bodies, detected from Content-Encoding, are decoded by Form2.GetGzipStr; other
            // bodies are read as UTF-8.
            if (response.ContentEncoding.ToLower().Contains("gzip"))
            {
                html = global::telletro.My.MyProject.Forms.Form2.GetGzipStr(response);
            }
            else
            {
                using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    html = reader.ReadToEnd();
                }
            }

            return html;
        }


        private void Button1_Click(object sender, EventArgs e)
        {
            global::telletro.My.MyProject.Forms.Form11.Show();
        }


        private void Button2_Click(object sender, EventArgs e)
        {
            PublicModule.FormatResult(TextBox1.Text);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            DataGridView1.Rows.Clear();
            // This sets en-US on the UI thread, so later number and date formatting on that thread
            // follows it.
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("EN-us");
            PublicModule.i = 1;
            PublicModule.c = 0;
            PublicModule.dl.Clear();
            // Splitting on CRLF keeps empty lines, and each one still sends a request.
            var lines = Strings.Split(TextBox1.Text, "\r\n");
            foreach (var line in lines)
            {
                try
                {
                    try
                    {
                        // UrlEncode escapes spaces and non-ASCII characters in the keyword.
                        var responseFromServer = Gethtml("https://trial.jd.com/adx/getMaterialData.html?searchText=" + System.Web.HttpUtility.UrlEncode(line) + "&searchType=0&pageSize=100&pageNum=1");
                        var json = (JObject)JsonConvert.DeserializeObject(responseFromServer);
                        var results = (JArray)json["results"];
                        // An empty results array throws here, and the catch lets the loop continue
                        // with the next line.
                        var first = results[0];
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
