using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class 批量生成二维码 : global::System.Windows.Forms.Form
    {
        private IContainer components;

        [AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;

        public 批量生成二维码()
        {
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.TextBox2.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.TextBox2_KeyPress);
            this.Label2 = new global::System.Windows.Forms.Label();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.TextBox1.DoubleClick += new global::System.EventHandler(this.TextBox1_DoubleClick);
            this.Label1 = new global::System.Windows.Forms.Label();
            this._Button1 = new global::System.Windows.Forms.Button();
            this.Button1.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.Button1_MouseClick);
            this.FolderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
            base.SuspendLayout();
            this.TextBox2.Location = new global::System.Drawing.Point(9, 82);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(784, 21);
            this.TextBox2.TabIndex = 11;
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(7, 66);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(53, 12);
            this.Label2.TabIndex = 10;
            this.Label2.Text = "内容列表";
            this.TextBox1.Location = new global::System.Drawing.Point(9, 24);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(755, 21);
            this.TextBox1.TabIndex = 9;
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(7, 8);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(77, 12);
            this.Label1.TabIndex = 8;
            this.Label1.Text = "保存目录(双击)";
            this.Button1.Location = new global::System.Drawing.Point(336, 110);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(104, 32);
            this.Button1.TabIndex = 12;
            this.Button1.Text = "生成二维码";
            this.Button1.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(802, 154);
            base.Controls.Add(this.Button1);
            base.Controls.Add(this.TextBox2);
            base.Controls.Add(this.Label2);
            base.Controls.Add(this.TextBox1);
            base.Controls.Add(this.Label1);
            base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "批量生成二维码";
            base.ShowInTaskbar = false;
            this.Text = "批量生成二维码";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        [field: AccessedThroughProperty("TextBox2")]
        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Label2")]
        internal virtual global::System.Windows.Forms.Label Label2
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("TextBox1")]
        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Label1")]
        internal virtual global::System.Windows.Forms.Label Label1
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            get { return this._Button1; }
        }

        [field: AccessedThroughProperty("FolderBrowserDialog1")]
        internal virtual global::System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }
    }
}
