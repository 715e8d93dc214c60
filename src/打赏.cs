using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class 打赏 : global::System.Windows.Forms.Form
    {
        private IContainer components;

        public 打赏()
        {
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            base.SuspendLayout();
            this.PictureBox1.Location = new global::System.Drawing.Point(-1, -1);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(568, 426);
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(566, 426);
            base.Controls.Add(this.PictureBox1);
            base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "打赏";
            this.ShowInTaskbar = false;
            this.Text = "打赏";
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        [field: AccessedThroughProperty("PictureBox1")]
        internal virtual global::System.Windows.Forms.PictureBox PictureBox1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
