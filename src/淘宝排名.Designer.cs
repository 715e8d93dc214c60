using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using telletro.My;

namespace telletro
{
    [DesignerGenerated()]
    public partial class 淘宝排名 : Form
    {

        // Form 重写释放以清理组件列表。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Windows 窗体设计器所必需的
        private IContainer components;

        // 注意:以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。
        // 不要使用代码编辑器修改它。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ProgressBar1 = new ProgressBar();
            ComboBox4 = new ComboBox();
            DataGridView1 = new DataGridView();
            Button3 = new Button();
            _Button2 = new Button();
            Button1 = new Button();
            Button1.Click += new EventHandler(Button1_Click);
            ComboBox2 = new ComboBox();
            ComboBox1 = new ComboBox();
            TextBox1 = new TextBox();
            Label3 = new Label();
            Label6 = new Label();
            Label2 = new Label();
            Label1 = new Label();
            TextBox2 = new TextBox();
            Label4 = new Label();
            WebBrowser1 = new WebBrowser();
            ((ISupportInitialize)DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new Point(372, 101);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new Size(40, 18);
            ProgressBar1.Visible = false;
            // 
            // ComboBox4
            // 
            ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox4.Items.AddRange(new object[] { "emoji/emoji", "emoji", "emojib", "emojib/emojibb", "emojibb", "emojibb/emojibbb", "emojibbb", "/emoji", "/emojib", "/emojibb", "/emojibbb", "emoji/emojib", "emoji/emojib/emojibb", "emoji/emoji/emojib/emojibb", "emoji/emoji/emoji" });
            ComboBox4.Location = new Point(372, 130);
            ComboBox4.Name = "ComboBox4";
            ComboBox4.Size = new Size(121, 20);
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.Location = new Point(0, 173);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.RowTemplate.Height = 23;
            DataGridView1.Size = new Size(765, 605);
            DataGridView1.TabIndex = 49;
            // 
            // Button3
            // 
            Button3.Location = new Point(720, 95);
            Button3.Name = "Button3";
            Button3.Size = new Size(39, 24);
            Button3.TabIndex = 48;
            Button3.Text = "分析";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new Point(673, 95);
            Button2.Name = "Button2";
            Button2.Size = new Size(39, 24);
            Button2.TabIndex = 47;
            Button2.Text = "存表";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.Location = new Point(471, 98);
            Button1.Name = "Button1";
            Button1.Size = new Size(94, 24);
            Button1.TabIndex = 46;
            Button1.Text = "开始采集词表";
            Button1.UseVisualStyleBackColor = true;
            // 
            // ComboBox2
            // 
            ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox2.Items.AddRange(new object[] { "emoji/emojib", "emojib/emojibb", "emojib/emojibb/emojibbb", "emojibb/emojibbb" });
            ComboBox2.Location = new Point(101, 129);
            ComboBox2.Name = "ComboBox2";
            ComboBox2.Size = new Size(121, 20);
            // 
            // ComboBox1
            // 
            ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox1.Items.AddRange(new object[] { "emoji", "emoji/emoji2", "emoji/emoji2/emoji3", "balabala" });
            ComboBox1.Location = new Point(101, 96);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new Size(121, 20);
            // 
            // TextBox1
            // 
            TextBox1.BorderStyle = BorderStyle.FixedSingle;
            TextBox1.Location = new Point(314, 12);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(443, 72);
            TextBox1.TabIndex = 40;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(17, 100);
            Label3.Name = "Label3";
            Label3.Size = new Size(77, 12);
            Label3.TabIndex = 43;
            Label3.Text = "控件路径节点";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(243, 132);
            Label6.Name = "Label6";
            Label6.Size = new Size(121, 12);
            Label6.TabIndex = 45;
            Label6.Text = "隔多少个相同节点分割";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(11, 132);
            Label2.Name = "Label2";
            Label2.Size = new Size(89, 12);
            Label2.TabIndex = 38;
            Label2.Text = "分割节点levers2";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(243, 100);
            Label1.Name = "Label1";
            Label1.Size = new Size(113, 12);
            Label1.TabIndex = 44;
            Label1.Text = "font下带的font个数";
            // 
            // TextBox2
            // 
            TextBox2.BorderStyle = BorderStyle.FixedSingle;
            TextBox2.Location = new Point(12, 12);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(296, 74);
            TextBox2.TabIndex = 40;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(494, 132);
            Label4.Name = "Label4";
            Label4.Size = new Size(89, 12);
            Label4.TabIndex = 38;
            Label4.Text = "depth过滤最后一层";
            // 
            // WebBrowser1
            // 
            WebBrowser1.Location = new Point(805, 29);
            WebBrowser1.MinimumSize = new Size(35, 25);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new Size(35, 29);
            WebBrowser1.Visible = false;
            // 
            // 淘宝排名
            // 
            AutoScaleDimensions = new SizeF(6.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(255, 255, 192);
            ClientSize = new Size(765, 782);
            Controls.Add(ProgressBar1);
            Controls.Add(ComboBox4);
            Controls.Add(DataGridView1);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(ComboBox2);
            Controls.Add(ComboBox1);
            Controls.Add(TextBox1);
            Controls.Add(Label3);
            Controls.Add(Label6);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(TextBox2);
            Controls.Add(Label4);
            Controls.Add(WebBrowser1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "淘宝排名";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "淘宝搜索排名精度过滤检测";
            ((ISupportInitialize)DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox4")]
        private ComboBox _ComboBox4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox2")]
        private ComboBox _ComboBox2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("WebBrowser1")]
        private WebBrowser _WebBrowser1;

        internal virtual ProgressBar ProgressBar1
        {
            get
            {
                return _ProgressBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }

        internal virtual ComboBox ComboBox4
        {
            get
            {
                return _ComboBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox4 = value;
            }
        }

        internal virtual DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView1 = value;
            }
        }

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button3 = value;
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button1 = value;
            }
        }

        internal virtual ComboBox ComboBox2
        {
            get
            {
                return _ComboBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox2 = value;
            }
        }

        internal virtual ComboBox ComboBox1
        {
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual WebBrowser WebBrowser1
        {
            get
            {
                return _WebBrowser1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _WebBrowser1 = value;
            }
        }
    }
}
