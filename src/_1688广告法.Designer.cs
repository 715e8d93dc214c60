namespace telletro
{
    public partial class _1688广告法
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.DataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            this.GroupBox1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(240, 330);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "GroupBox1";
            // 
            // TextBox1
            // 
            this.TextBox1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.TextBox1.Location = new global::System.Drawing.Point(3, 17);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(234, 310);
            this.TextBox1.TabIndex = 0;
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(12, 348);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(110, 28);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Button1";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // DataGridView1
            // 
            this.DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.Column2, this.Column3, this.Column5, this.Column4 });
            this.DataGridView1.Location = new global::System.Drawing.Point(264, 18);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.Size = new global::System.Drawing.Size(480, 358);
            this.DataGridView1.TabIndex = 2;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Column2";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Column3";
            this.Column3.Name = "Column3";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Column5";
            this.Column5.Name = "Column5";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Column4";
            this.Column4.Name = "Column4";
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new global::System.Drawing.Point(128, 352);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new global::System.Drawing.Size(124, 20);
            this.ProgressBar1.TabIndex = 3;
            // 
            // _1688广告法
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(756, 388);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.ProgressBar1);
            this.Name = "_1688广告法";
            this.Text = "_1688广告法";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
