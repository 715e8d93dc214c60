namespace telletro
{
    public partial class _1688挖词
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.TextBox1.TextChanged += new global::System.EventHandler(this.TextBox1_TextChanged);
            this.CheckBox1 = new global::System.Windows.Forms.CheckBox();
            this.CheckBox2 = new global::System.Windows.Forms.CheckBox();
            this.CheckBox3 = new global::System.Windows.Forms.CheckBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this._Button2 = new global::System.Windows.Forms.Button();
            this._Button3 = new global::System.Windows.Forms.Button();
            this._Button4 = new global::System.Windows.Forms.Button();
            this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
            this._DataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.Column11 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            this._Panel1 = new global::System.Windows.Forms.Panel();
            this._Panel1.Paint += new global::System.Windows.Forms.PaintEventHandler(this.Panel1_Paint);
            this.ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).BeginInit();
            this._Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Controls.Add(this.CheckBox1);
            this.GroupBox1.Controls.Add(this.CheckBox2);
            this.GroupBox1.Controls.Add(this.CheckBox3);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this._Button2);
            this.GroupBox1.Controls.Add(this._Button3);
            this.GroupBox1.Controls.Add(this._Button4);
            this.GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(240, 310);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "GroupBox1";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(6, 20);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(228, 170);
            this.TextBox1.TabIndex = 0;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new global::System.Drawing.Point(6, 198);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new global::System.Drawing.Size(78, 16);
            this.CheckBox1.TabIndex = 1;
            this.CheckBox1.Text = "CheckBox1";
            this.CheckBox1.UseVisualStyleBackColor = true;
            // 
            // CheckBox2
            // 
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new global::System.Drawing.Point(6, 220);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new global::System.Drawing.Size(78, 16);
            this.CheckBox2.TabIndex = 2;
            this.CheckBox2.Text = "CheckBox2";
            this.CheckBox2.UseVisualStyleBackColor = true;
            // 
            // CheckBox3
            // 
            this.CheckBox3.AutoSize = true;
            this.CheckBox3.Location = new global::System.Drawing.Point(124, 198);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new global::System.Drawing.Size(78, 16);
            this.CheckBox3.TabIndex = 3;
            this.CheckBox3.Text = "CheckBox3";
            this.CheckBox3.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(6, 242);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(110, 28);
            this.Button1.TabIndex = 4;
            this.Button1.Text = "Button1";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this._Button2.Location = new global::System.Drawing.Point(124, 242);
            this._Button2.Name = "Button2";
            this._Button2.Size = new global::System.Drawing.Size(110, 28);
            this._Button2.TabIndex = 5;
            this._Button2.Text = "Button2";
            this._Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this._Button3.Location = new global::System.Drawing.Point(6, 276);
            this._Button3.Name = "Button3";
            this._Button3.Size = new global::System.Drawing.Size(110, 28);
            this._Button3.TabIndex = 6;
            this._Button3.Text = "Button3";
            this._Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this._Button4.Location = new global::System.Drawing.Point(124, 276);
            this._Button4.Name = "Button4";
            this._Button4.Size = new global::System.Drawing.Size(110, 28);
            this._Button4.TabIndex = 7;
            this._Button4.Text = "Button4";
            this._Button4.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this._DataGridView1);
            this.GroupBox2.Location = new global::System.Drawing.Point(264, 12);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(620, 420);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "GroupBox2";
            // 
            // DataGridView1
            // 
            this._DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.Column11, this.Column1, this.Column2, this.Column3, this.Column4, this.Column5, this.Column6 });
            this._DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this._DataGridView1.Location = new global::System.Drawing.Point(3, 17);
            this._DataGridView1.Name = "DataGridView1";
            this._DataGridView1.Size = new global::System.Drawing.Size(614, 400);
            this._DataGridView1.TabIndex = 0;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "Column11";
            this.Column11.Name = "Column11";
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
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
            // Column4
            // 
            this.Column4.HeaderText = "Column4";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Column5";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Column6";
            this.Column6.Name = "Column6";
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Location = new global::System.Drawing.Point(12, 328);
            this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new global::System.Drawing.Size(240, 104);
            this.WebBrowser1.TabIndex = 2;
            // 
            // Panel1
            // 
            this._Panel1.Controls.Add(this.ProgressBar1);
            this._Panel1.Controls.Add(this.Label1);
            this._Panel1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this._Panel1.Location = new global::System.Drawing.Point(0, 444);
            this._Panel1.Name = "Panel1";
            this._Panel1.Size = new global::System.Drawing.Size(896, 30);
            this._Panel1.TabIndex = 3;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new global::System.Drawing.Point(12, 4);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new global::System.Drawing.Size(240, 20);
            this.ProgressBar1.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(264, 8);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(41, 12);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Label1";
            // 
            // _1688挖词
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(896, 474);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this._Panel1);
            this.Name = "_1688挖词";
            this.Text = "_1688挖词";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this._DataGridView1).EndInit();
            this._Panel1.ResumeLayout(false);
            this._Panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
