using System.IO;
using System.IO.Compression;
using System.Net;
using System.Runtime.CompilerServices;
using System.Text;

namespace telletro
{
    // The settings form that 飞牛网挖词 reads: TextBox10 holds the User-Agent its requests send.
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class Form2 : global::System.Windows.Forms.Form
    {
        public Form2()
        {
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.TextBox10 = new global::System.Windows.Forms.TextBox();
            base.SuspendLayout();
            this.TextBox10.Location = new global::System.Drawing.Point(12, 12);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new global::System.Drawing.Size(560, 21);
            this.TextBox10.TabIndex = 0;
            this.TextBox10.Text = "Mozilla/5.0 (iPhone; CPU iPhone OS 9_1 like Mac OS X) AppleWebKit/601.1.46 (KHTML, like Gecko) Version/9.0 Mobile/13B143 Safari/601.1";
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(584, 45);
            base.Controls.Add(this.TextBox10);
            this.Name = "Form2";
            this.Text = "Form2";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        [field: AccessedThroughProperty("TextBox10")]
        internal virtual global::System.Windows.Forms.TextBox TextBox10 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>Returns the body of a gzip-compressed reply as UTF-8 text.</summary>
        public string GetGzipStr(HttpWebResponse response)
        {
            // The body always goes through a gzip decoder, so an uncompressed reply throws rather
            // than returning text. Disposing the decoder also closes the response stream.
            using (var gzip = new GZipStream(response.GetResponseStream(), CompressionMode.Decompress))
            using (var reader = new StreamReader(gzip, Encoding.UTF8))
            {
                // The charset is fixed to UTF-8, whatever the reply declares.
                return reader.ReadToEnd();
            }
        }
    }
}
