using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 生成二维码 : System.Windows.Forms.Form
    {

        //Form 重写 Dispose，以清理组件列表。
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }


        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(生成二维码));
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            PictureBox1.Click += new System.EventHandler(PictureBox1_Click);
            Button2 = new System.Windows.Forms.Button();
            Button2.Click += new System.EventHandler(Button2_Click);
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(8, 16);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(53, 24);
            Label1.TabIndex = 0;
            Label1.Text = "二维码内容(支持生成Yorhelper二维码)";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(408, 16);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(144, 35);
            TextBox1.TabIndex = 1;
            TextBox1.Text = "300";
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(664, 16);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(144, 35);
            TextBox2.TabIndex = 2;
            TextBox2.Text = "300";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(552, 16);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(106, 24);
            Label2.TabIndex = 0;
            Label2.Text = "图片大小(宽x高)";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(824, 16);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(72, 40);
            Button1.TabIndex = 3;
            Button1.Text = "生成";
            Button1.Click += new System.EventHandler(Button1_Click);
            // 
            // PictureBox1
            // 
            PictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            PictureBox1.Location = new System.Drawing.Point(16, 80);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(2254, 1493);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 4;
            PictureBox1.TabStop = false;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(912, 16);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(128, 40);
            Button2.TabIndex = 5;
            Button2.Text = "转为二进制";
            // 
            // 生成二维码
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(12.0f, 24.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(2287, 1580);
            Controls.Add(Button2);
            Controls.Add(PictureBox1);
            Controls.Add(Button1);
            Controls.Add(Label2);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            Font = new System.Drawing.Font("Microsoft YaHei UI", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "生成二维码";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "生成二维码";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Label Label1 { get; set; }

        internal virtual System.Windows.Forms.TextBox TextBox1 { get; set; }

        internal virtual System.Windows.Forms.TextBox TextBox2 { get; set; }

        internal virtual System.Windows.Forms.Label Label2 { get; set; }

        internal virtual System.Windows.Forms.Button Button1 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get; set; }

        internal virtual System.Windows.Forms.Button Button2 { get; set; }
    }
}
