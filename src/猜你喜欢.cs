using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Resources;

using MySql.Data.MySqlClient;
using System.ComponentModel;
using System.Windows.Forms.DataVisualization.Charting;

using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;


namespace telletro
{
    [DesignerGenerated()]
    public partial class 猜你喜欢 : System.Windows.Forms.Form
    {
        public 猜你喜欢()
        {
            InitializeComponent();
        }

        // Form 重写 Dispose，以清理组件列表。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }
        
        // Windows 窗体设计器所必需的
        private System.ComponentModel.IContainer components;

        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。
        // 不要使用代码编辑器修改它。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::telletro.Properties.Resources.给你点好;
            this.PictureBox1.Location = new System.Drawing.Point(0, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(580, 330);
            this.PictureBox1.TabIndex = 6;
            this.PictureBox1.TabStop = false;
            // 
            // 猜你喜欢
            // 
            this.ClientSize = new System.Drawing.Size(566, 339);
            this.Controls.Add(this.PictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "猜你喜欢";
            this.Text = "给你点好";
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
        }

        [AccessedThroughProperty("PictureBox1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.PictureBox _PictureBox1;
        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        [AccessedThroughProperty("Button1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }
        }

        [AccessedThroughProperty("TextBox2")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.TextBox _TextBox2;
        internal virtual System.Windows.Forms.TextBox TextBox2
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

        [AccessedThroughProperty("Label2")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label _Label2;
        internal virtual System.Windows.Forms.Label Label2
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

        [AccessedThroughProperty("Label1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.Label Label1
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

        private void Button1_Click(object sender, EventArgs e)
        {
        }
    }
}
