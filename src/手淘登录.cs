using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class 手淘登录 : global::System.Windows.Forms.Form
    {
        private IContainer components;

        public 手淘登录()
        {
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            base.SuspendLayout();
            this.WebBrowser1.Location = new global::System.Drawing.Point(0, 0);
            this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new global::System.Drawing.Size(423, 482);
            this.WebBrowser1.TabIndex = 0;
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(422, 482);
            base.Controls.Add(this.WebBrowser1);
            this.Name = "手淘登录";
            this.Text = "手淘登录";
            base.ResumeLayout(false);
        }

        [field: AccessedThroughProperty("WebBrowser1")]
        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
    }
}
