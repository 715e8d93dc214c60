/*
 * Builds and runs a window with a read-only grid whose six columns bind by property name to ypbh,
 * ypm, kh, kc, czlx and gxsj, a web browser laid over the same area, a tools group and a multiline
 * log box. The constructor hooks Load, boxes 0 into y, then creates every control through
 * InitializeComponent, which also wires the button, timer and text box handlers. On Load the form
 * reads qx from the main form's default instance: it shows the login window when qx is 0, then
 * pumps messages until qx equals 1. UrlEncode is a self-contained helper that percent-encodes a
 * string, writing non-ASCII characters as UTF-8 byte escapes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    /// <summary>
    /// Designer-style form that lists stock changes in the grid and holds the push and export
    /// tools; its controls are created only in InitializeComponent.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class 变动提醒 : Form
    {
        #region Auto-Implemented Members

        #region Component Designer generated code

        /// <summary>Clean up any resources being used.</summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The base Dispose sits in finally so the form is released even if disposing the
            // components throws.
            try
            {
                // Only managed components are released here, and only on an explicit Dispose;
                // components is null until InitializeComponent has run.
                if (disposing && components is object)
                {
                    // Timer2 was created with this container, so disposing the container also
                    // disposes the timer; controls added to Controls are released by the base call
                    // instead.
                    components.Dispose();
                }
            }
            finally
            {
                // Form's own Dispose walks its child controls, so the grid, browsers, group box
                // and text boxes are disposed here even though components does not hold them.
                base.Dispose(disposing);
            }
        }

        /// <summary>Required by the Windows Form Designer</summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Backing fields for the controls. InitializeComponent works through the same-named
        /// properties below, which read and write these fields.
        /// </summary>
        private System.Windows.Forms.WebBrowser _WebBrowser1;
        private System.Windows.Forms.Button _Button2;
        /// <summary>
        /// The grid is read-only for users: rows cannot be added or deleted, cells change only from
        /// code, a click selects a whole row, and the columns stretch to fill the width.
        /// </summary>
        private System.Windows.Forms.DataGridView _DataGridView1;
        /// <summary>
        /// Multiline log box pinned to the bottom edge under Label2, whose caption reads as a
        /// latest-connection log; it widens with the form.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBox1;
        /// <summary>
        /// Interval is 1000 ms, and InitializeComponent does not enable the timer, so Tick is
        /// raised only after the timer is started.
        /// </summary>
        private System.Windows.Forms.Timer _Timer2;
        private System.Windows.Forms.Label _Label2;
        /// <summary>
        /// Multiline box inside the tools group, placed under its caption Label3.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBox2;
        private System.Windows.Forms.Label _Label3;
        /// <summary>
        /// The grid shows these columns left to right as Column4, Column1, Column5, Column6,
        /// Column2, Column3. Each one pulls its value from the bound source by DataPropertyName, so
        /// renaming a source field breaks that column silently.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;
        /// <summary>
        /// Uses the same location, size and anchors as DataGridView1, and it is added to Controls
        /// before the grid, which places it above the grid in z-order.
        /// </summary>
        private System.Windows.Forms.WebBrowser _WebBrowser2;
        private System.Windows.Forms.GroupBox _GroupBox1;
        /// <summary>
        /// Starts hidden, and InitializeComponent attaches no Click handler to it.
        /// </summary>
        private System.Windows.Forms.Button _Button1;
        /// <summary>
        /// Sits at the top of the tools group, above Button1; InitializeComponent adds no controls
        /// to it.
        /// </summary>
        private System.Windows.Forms.Panel _Panel1;
        /// <summary>
        /// Bold title banner across the top, anchored left and right so it stretches with the form.
        /// </summary>
        private System.Windows.Forms.Label _Label1;


        /// <remarks>Required by the Windows Form Designer</remarks>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Button2 = new System.Windows.Forms.Button();
            Button2.Click += new EventHandler(Button2_Click);
            DataGridView1 = new System.Windows.Forms.DataGridView();
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox1.TextChanged += new EventHandler(TextBox1_TextChanged);
            Timer2 = new System.Windows.Forms.Timer(components);
            Timer2.Tick += new EventHandler(Timer2_Tick);
            Label2 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            WebBrowser2 = new System.Windows.Forms.WebBrowser();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Button1 = new System.Windows.Forms.Button();
            Panel1 = new System.Windows.Forms.Panel();
            Label1 = new System.Windows.Forms.Label();
            (DataGridView1 as System.ComponentModel.ISupportInitialize).BeginInit();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(18, 164);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(126, 24);
            Button2.TabIndex = 8;
            Button2.Text = "手动推送数据";
            Button2.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.AllowUserToOrderColumns = true;
            DataGridView1.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            DataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column4, Column1, Column5, Column6, Column2, Column3 });
            DataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            DataGridView1.Location = new System.Drawing.Point(0, 35);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.RowTemplate.Height = 23;
            DataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            DataGridView1.Size = new System.Drawing.Size(1222, 442);
            DataGridView1.TabIndex = 4;
            // 
            // TextBox1
            // 
            TextBox1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TextBox1.Location = new System.Drawing.Point(0, 570);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TextBox1.Size = new System.Drawing.Size(1222, 43);
            TextBox1.TabIndex = 10;
            // 
            // Timer2
            // 
            Timer2.Interval = 1000;
            // 
            // Label2
            // 
            Label2.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.Color.White;
            Label2.Location = new System.Drawing.Point(1, 542);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(89, 12);
            Label2.TabIndex = 11;
            Label2.Text = "连接日志(最新):";
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(7, 192);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(116, 155);
            TextBox2.TabIndex = 12;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(6, 176);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(65, 12);
            Label3.TabIndex = 13;
            Label3.Text = "推送接收器";
            // 
            // Column4
            // 
            Column4.DataPropertyName = "ypbh";
            Column4.HeaderText = "药品编号";
            Column4.Name = "Column4";
            Column4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            Column4.Width = 81;
            // 
            // Column1
            // 
            Column1.DataPropertyName = "ypm";
            Column1.HeaderText = "药品名";
            Column1.Name = "Column1";
            Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column5
            // 
            Column5.DataPropertyName = "kh";
            Column5.HeaderText = "库号";
            Column5.Name = "Column5";
            Column5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column6
            // 
            Column6.DataPropertyName = "kc";
            Column6.HeaderText = "库存";
            Column6.Name = "Column6";
            Column6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column2
            // 
            Column2.DataPropertyName = "czlx";
            Column2.HeaderText = "操作类型";
            Column2.Name = "Column2";
            Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column3
            // 
            Column3.DataPropertyName = "gxsj";
            Column3.HeaderText = "更新时间";
            Column3.Name = "Column3";
            Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            Column3.Width = 150;
            // 
            // WebBrowser2
            // 
            WebBrowser2.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            WebBrowser2.Location = new System.Drawing.Point(0, 35);
            WebBrowser2.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser2.Name = "WebBrowser2";
            WebBrowser2.Size = new System.Drawing.Size(1222, 442);
            WebBrowser2.TabIndex = 15;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(TextBox2);
            GroupBox1.Controls.Add(Button1);
            GroupBox1.Controls.Add(Panel1);
            GroupBox1.Location = new System.Drawing.Point(1, 28);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(159, 374);
            GroupBox1.TabIndex = 16;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "工具";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(17, 138);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(126, 24);
            Button1.TabIndex = 15;
            Button1.Text = "导出数据";
            Button1.UseVisualStyleBackColor = true;
            Button1.Visible = false;
            // 
            // Panel1
            // 
            Panel1.Location = new System.Drawing.Point(6, 12);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(147, 120);
            Panel1.TabIndex = 17;
            // 
            // Label1
            // 
            Label1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.White;
            Label1.Font = new System.Drawing.Font("SimHei", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Label1.Location = new System.Drawing.Point(81, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(1056, 16);
            Label1.TabIndex = 14;
            Label1.Text = "示例智能温间化工作站——数据变动提醒 v1.0.0 /微信：13800000000/  张三(13800000000）负责  开发人员：李四(13900000000）";
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 变动提醒
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1222, 612);
            Controls.Add(GroupBox1);
            Controls.Add(WebBrowser2);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            Controls.Add(DataGridView1);
            Controls.Add(Button2);
            Name = "变动提醒";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "变动提醒";
            (DataGridView1 as System.ComponentModel.ISupportInitialize).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Each wrapper property here pairs a getter and a setter over its underscore field. No
        /// setter re-attaches event handlers.
        /// </summary>
        internal virtual System.Windows.Forms.WebBrowser WebBrowser1
        {
            // Synchronized accessors lock on the form instance, so every accessor marked this way
            // shares one lock with the others.
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        /// <summary>
        /// Click is attached in InitializeComponent only to the Button created there. This setter
        /// just stores the field, so a Button assigned later would not raise Button2_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button2 = value;
            }
        }

        /// <summary>
        /// This getter has no Synchronized attribute, unlike most of the others, so reads here take
        /// no lock.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridView DataGridView1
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

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            // Like DataGridView1, this getter takes no lock while its setter does.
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

        /// <summary>
        /// Tick is wired to Timer2_Tick only on the timer built in InitializeComponent. A timer
        /// assigned through this setter would have no handler and would not be owned by components.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.Label Label3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Column4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column4 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Column1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column1 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Column5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column5 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Column6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column6 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Column2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column2 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Column3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column3 = value;
            }
        }

        internal virtual System.Windows.Forms.WebBrowser WebBrowser2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _WebBrowser2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _WebBrowser2 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        internal virtual System.Windows.Forms.Panel Panel1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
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
        /// <summary>
        /// Sends an MCI command string to winmm; the string is passed by reference in the Visual
        /// Basic style so the native side may write back into it.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "mciExecute", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern long mciExecute([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpstrCommand);
        /// <summary>
        /// y starts as a boxed 0 in the constructor. Compare it by value rather than by reference,
        /// because each boxing makes a new object.
        /// </summary>
        public object y;
        private object flag;

        #endregion

        #endregion
        /// <summary>
        /// Load is hooked before InitializeComponent, which is harmless because Load is only raised
        /// when the form is first shown.
        /// </summary>
        public 变动提醒()
        {
            Load += new EventHandler(变动提醒_Load);
            y = 0;
            // Until this call returns, every control property returns null, so nothing that
            // touches a control may run earlier in the constructor.
            InitializeComponent();
        }

        /// <summary>
        /// Raised by Button2, whose caption reads as a manual data push.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so a handler here may touch controls
        /// directly without Invoke.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Percent-encodes a string in the URL style. Note that szString is trimmed in place, so
        /// the caller's variable changes too.
        /// </summary>
        public string UrlEncode(ref string szString)
        {
            // encoded starts as null. C# string concatenation treats null as empty, so the first
            // append works without setting it first.
            string encoded = default;
            string c = default; string BinStr = default;
            // k collects the weighted bits of one UTF-8 sequence. Three bytes need 24 bits, which
            // a long holds with room to spare.
            long k = default;
            int i, j;

            // Spaces are dropped from both ends before encoding, so they never appear as leading
            // or trailing %20; the trimmed text is also what the caller sees afterwards.
            szString = Strings.Trim(szString);
            // Strings.Len returns 0 for an empty string, so the loop body is skipped and the
            // method returns null.
            int sztmpLen = Strings.Len(szString);

            // Strings.Mid and Strings.Len are 1-based, so i runs from 1 to the length inclusive.
            // An empty or all-space input returns null, not "".
            for (i = 1; i <= sztmpLen; i++)
            {
                // Takes the i-th UTF-16 character as a one-character string.
                string sztmp = Strings.Mid(szString, i, 1);
                // AscW gives the UTF-16 code unit, 0 to 65535, with no code-page conversion. All
                // range tests below depend on this value.
                long asc = Strings.AscW(sztmp);
                // Code points 0 to 127 each become one byte. ASCII letters and digits stay as they
                // are, and everything else in this range becomes %XX of the code point itself. For
                // example, a space becomes "%20".
                if (asc >= 0L & asc <= 127L)
                {
                    if (asc >= 48L & asc <= 57L || asc >= 65L & asc <= 90L || asc >= 97L & asc <= 122L)
                    {
                        encoded = encoded + sztmp;
                    }
                    else
                    {
                        // Left-padding with "0" and keeping the right two characters makes the
                        // output always two hex digits, so 0x0A becomes "%0A".
                        encoded = encoded + "%" + Strings.Right("0" + Conversion.Hex(Strings.AscW(sztmp)), 2);
                    }
                }
                else
                {
                    // Above 127, the code point is re-encoded as a UTF-8 sequence: two bytes below
                    // U+0800, else three. First its four hex digits are expanded to a 16-bit
                    // string, four bits per digit.
                    string hs32sz = Strings.Right("000" + Conversion.Hex(Strings.AscW(sztmp)), 4);
                    // AscW never exceeds 0xFFFF, and padding with three zeros before keeping four
                    // characters always yields exactly four hex digits. For example, U+00E9 gives
                    // "E9", then "000E9", then "00E9". So tmpLen is 4 and BinStr ends up 16 bits
                    // long.
                    int tmpLen = Strings.Len(hs32sz);
                    for (j = 1; j <= tmpLen; j++)
                    {
                        sztmp = Strings.Mid(hs32sz, j, 1);
                        // Each uppercase hex digit from Conversion.Hex is appended as its 4-bit
                        // pattern, most significant bit first; for example "E" appends "1110" and
                        // "9" appends "1001".
                        switch (sztmp)
                        {
                            case "0":
                                {
                                    BinStr = BinStr + "0000";
                                    break;
                                }

                            case "1":
                                {
                                    BinStr = BinStr + "0001";
                                    break;
                                }

                            case "2":
                                {
                                    BinStr = BinStr + "0010";
                                    break;
                                }

                            case "3":
                                {
                                    BinStr = BinStr + "0011";
                                    break;
                                }

                            case "4":
                                {
                                    BinStr = BinStr + "0100";
                                    break;
                                }

                            case "5":
                                {
                                    BinStr = BinStr + "0101";
                                    break;
                                }

                            case "6":
                                {
                                    BinStr = BinStr + "0110";
                                    break;
                                }

                            case "7":
                                {
                                    BinStr = BinStr + "0111";
                                    break;
                                }

                            case "8":
                                {
                                    BinStr = BinStr + "1000";
                                    break;
                                }

                            case "9":
                                {
                                    BinStr = BinStr + "1001";
                                    break;
                                }

                            case "A":
                                {
                                    BinStr = BinStr + "1010";
                                    break;
                                }

                            case "B":
                                {
                                    BinStr = BinStr + "1011";
                                    break;
                                }

                            case "C":
                                {
                                    BinStr = BinStr + "1100";
                                    break;
                                }

                            case "D":
                                {
                                    BinStr = BinStr + "1101";
                                    break;
                                }

                            case "E":
                                {
                                    BinStr = BinStr + "1110";
                                    break;
                                }

                            case "F":
                                {
                                    BinStr = BinStr + "1111";
                                    break;
                                }

                            default:
                                {
                                    break;
                                }
                        }
                    }

                    // The three-byte template is 1110xxxx 10xxxxxx 10xxxxxx. It takes the first 4
                    // bits, then the next 6, then the last 6 of BinStr. For U+4E2D, the bits are
                    // 0100 111000 101101, which gives 11100100 10111000 10101101. The two-byte
                    // template 110xxxxx 10xxxxxx takes the 5 bits before the last 6.
                    c = asc < 2048L ? "110" + Strings.Mid(BinStr, 6, 5) + "10" + Strings.Right(BinStr, 6) : "1110" + Strings.Left(BinStr, 4) + "10" + Strings.Mid(BinStr, 5, 6) + "10" + Strings.Right(BinStr, 6);
                    // The bit string is read most significant bit first, with bit t weighted
                    // 2^(length-t). In the example above, k is 0xE4B8AD.
                    for (int t = 1; t <= Strings.Len(c); t++)
                    {
                        // A binary comparison (text compare off) checks whether this template bit
                        // is a literal "1".
                        if (Operators.CompareString(Strings.Mid(c, t, 1), "1", false) == 0)
                        {
                            // Math.Pow works in double, and the sum is rounded back to a long in a
                            // checked context. The largest weight is 2^23, so doubles hold every
                            // value exactly. For U+00E9, BinStr is 0000000011101001 and the
                            // two-byte template gives 11000011 10101001, so k is 0xC3A9.
                            k = checked((long)Math.Round(k + 1d * Math.Pow(2d, Strings.Len(c) - t)));
                        }
                    }

                    // The hex digits are split into %XX groups, so U+4E2D becomes "%E4%B8%AD" and
                    // U+00E9 "%C3%A9". The leading 110 or 1110 makes k four or six hex digits.
                    c = Conversion.Hex(k);
                    // A two-byte result always has four hex digits because its high byte starts
                    // with binary 110. That makes Left(c, 2) and Mid(c, 3, 2) always present, and
                    // the third group is added only when Hex returns six digits.
                    encoded = encoded + "%" + Strings.Left(c, 2) + "%" + Strings.Mid(c, 3, 2) + (Strings.Len(c) > 4 ? "%" + Strings.Right(c, 2) : "");
                }

                // BinStr and k build up across characters, so they must be reset here. Without the
                // reset, the next non-ASCII character would start from stale bits.
                BinStr = null;
                k = 0L;
            }

            // The result mixes ASCII letters and digits left as they are with uppercase %XX
            // escapes. Because szString was passed by ref, the caller's variable now holds the
            // trimmed input.
            return encoded;
        }

        /// <summary>
        /// TextChanged fires for every change to TextBox1's text, including text set or appended
        /// from code, not only typing.
        /// </summary>
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs once, when the form is first shown. Both checks read qx from the main form's
        /// default instance and compare through the Visual Basic runtime by value, so a boxed 0 or
        /// 1 of any numeric type matches.
        /// </summary>
        private void 变动提醒_Load(object sender, EventArgs e)
        {
            // A qx of 0 on the main form means no one is logged in yet, so the login window is
            // opened without blocking.
            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, (object)0, false))
            {
                // Show returns at once, unlike ShowDialog, so Load goes on into the wait loop
                // below. The default instance is created on first access, and a later access
                // reuses it unless it was disposed.
                My.MyProject.Forms.登录窗口.Show();
            }

            // This loop holds Load until qx becomes exactly 1. Application.DoEvents keeps the
            // login window and the rest of the UI responsive meanwhile. If qx never reaches 1,
            // Load never returns.
            while (!Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.主程序.qx, (object)1, false))
                Application.DoEvents();
        }
    }
}
