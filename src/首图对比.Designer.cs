namespace telletro
{
    public partial class 首图对比
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            _PictureBox1 = new System.Windows.Forms.PictureBox();
            Label1 = new System.Windows.Forms.Label();
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            _退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _退出ToolStripMenuItem.Click += new System.EventHandler(退出ToolStripMenuItem_Click);
            _设置图片大小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)_PictureBox1).BeginInit();
            ContextMenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // PictureBox1
            // 
            _PictureBox1.ContextMenuStrip = ContextMenuStrip1;
            _PictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            _PictureBox1.Location = new System.Drawing.Point(0, 0);
            _PictureBox1.Name = "PictureBox1";
            _PictureBox1.Size = new System.Drawing.Size(284, 261);
            _PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            _PictureBox1.TabIndex = 0;
            _PictureBox1.TabStop = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(0, 12);
            Label1.TabIndex = 1;
            // 
            // ContextMenuStrip1
            // 
            ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { _退出ToolStripMenuItem, _设置图片大小ToolStripMenuItem });
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ContextMenuStrip1.Size = new System.Drawing.Size(149, 48);
            // 
            // 退出ToolStripMenuItem
            // 
            _退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            _退出ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            _退出ToolStripMenuItem.Text = "退出";
            // 
            // 设置图片大小ToolStripMenuItem
            // 
            _设置图片大小ToolStripMenuItem.Name = "设置图片大小ToolStripMenuItem";
            _设置图片大小ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            _设置图片大小ToolStripMenuItem.Text = "设置图片大小";
            // 
            // 首图对比
            // 
            AllowDrop = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 261);
            ContextMenuStrip = ContextMenuStrip1;
            Controls.Add(Label1);
            Controls.Add(_PictureBox1);
            Name = "首图对比";
            Text = "首图对比";
            ((System.ComponentModel.ISupportInitialize)_PictureBox1).EndInit();
            ContextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
