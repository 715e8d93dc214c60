namespace telletro
{
    public partial class 拼多多
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this._TreeView1 = new global::System.Windows.Forms.TreeView();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.DataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this._Button1 = new global::System.Windows.Forms.Button();
            this._Button2 = new global::System.Windows.Forms.Button();
            this._Button3 = new global::System.Windows.Forms.Button();
            this.GroupBox1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
            this.SuspendLayout();
            // 
            // TreeView1
            // 
            this._TreeView1.Location = new global::System.Drawing.Point(12, 12);
            this._TreeView1.Name = "TreeView1";
            this._TreeView1.Size = new global::System.Drawing.Size(180, 380);
            this._TreeView1.TabIndex = 0;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.DataGridView1);
            this.GroupBox1.Location = new global::System.Drawing.Point(204, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(720, 386);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "GroupBox1";
            // 
            // DataGridView1
            // 
            this.DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.Column1, this.Column7, this.Column6, this.Column2, this.Column5, this.Column3, this.Column4 });
            this.DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Location = new global::System.Drawing.Point(3, 17);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.Size = new global::System.Drawing.Size(714, 366);
            this.DataGridView1.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            // 
            // Column7
            // 
            this.Column7.HeaderText = "Column7";
            this.Column7.Name = "Column7";
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Column6";
            this.Column6.Name = "Column6";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Column2";
            this.Column2.Name = "Column2";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Column5";
            this.Column5.Name = "Column5";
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
            // Button1
            // 
            this._Button1.Location = new global::System.Drawing.Point(204, 400);
            this._Button1.Name = "Button1";
            this._Button1.Size = new global::System.Drawing.Size(110, 28);
            this._Button1.TabIndex = 2;
            this._Button1.Text = "Button1";
            this._Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this._Button2.Location = new global::System.Drawing.Point(320, 400);
            this._Button2.Name = "Button2";
            this._Button2.Size = new global::System.Drawing.Size(110, 28);
            this._Button2.TabIndex = 3;
            this._Button2.Text = "Button2";
            this._Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this._Button3.Location = new global::System.Drawing.Point(436, 400);
            this._Button3.Name = "Button3";
            this._Button3.Size = new global::System.Drawing.Size(110, 28);
            this._Button3.TabIndex = 4;
            this._Button3.Text = "Button3";
            this._Button3.UseVisualStyleBackColor = true;
            // 
            // 拼多多
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(936, 440);
            this.Controls.Add(this._TreeView1);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this._Button1);
            this.Controls.Add(this._Button2);
            this.Controls.Add(this._Button3);
            this.Name = "拼多多";
            this.Text = "拼多多";
            this.GroupBox1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
