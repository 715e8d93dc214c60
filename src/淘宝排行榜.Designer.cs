namespace telletro
{
    public partial class 淘宝排行榜
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this._Button1 = new global::System.Windows.Forms.Button();
            this._Button2 = new global::System.Windows.Forms.Button();
            this._Button3 = new global::System.Windows.Forms.Button();
            this._Button3.Click += this.Button3_Click;
            this._Button4 = new global::System.Windows.Forms.Button();
            this._Button5 = new global::System.Windows.Forms.Button();
            this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            this.DataGridView1 = new global::System.Windows.Forms.DataGridView();
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
            base.SuspendLayout();
            // 
            // Button1
            // 
            this._Button1.Location = new global::System.Drawing.Point(12, 12);
            this._Button1.Name = "Button1";
            this._Button1.Size = new global::System.Drawing.Size(75, 23);
            this._Button1.TabIndex = 0;
            this._Button1.Text = "Button1";
            this._Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this._Button2.Location = new global::System.Drawing.Point(93, 12);
            this._Button2.Name = "Button2";
            this._Button2.Size = new global::System.Drawing.Size(75, 23);
            this._Button2.TabIndex = 1;
            this._Button2.Text = "Button2";
            this._Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this._Button3.Location = new global::System.Drawing.Point(174, 12);
            this._Button3.Name = "Button3";
            this._Button3.Size = new global::System.Drawing.Size(75, 23);
            this._Button3.TabIndex = 2;
            this._Button3.Text = "Button3";
            this._Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this._Button4.Location = new global::System.Drawing.Point(255, 12);
            this._Button4.Name = "Button4";
            this._Button4.Size = new global::System.Drawing.Size(75, 23);
            this._Button4.TabIndex = 3;
            this._Button4.Text = "Button4";
            this._Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this._Button5.Location = new global::System.Drawing.Point(336, 12);
            this._Button5.Name = "Button5";
            this._Button5.Size = new global::System.Drawing.Size(75, 23);
            this._Button5.TabIndex = 4;
            this._Button5.Text = "Button5";
            this._Button5.UseVisualStyleBackColor = true;
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Location = new global::System.Drawing.Point(12, 41);
            this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new global::System.Drawing.Size(760, 408);
            this.WebBrowser1.TabIndex = 5;
            // 
            // DataGridView1
            // 
            this.DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Location = new global::System.Drawing.Point(12, 41);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.RowTemplate.Height = 23;
            this.DataGridView1.Size = new global::System.Drawing.Size(760, 408);
            this.DataGridView1.TabIndex = 6;
            // 
            // 淘宝排行榜
            // 
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(784, 461);
            base.Controls.Add(this._Button1);
            base.Controls.Add(this._Button2);
            base.Controls.Add(this._Button3);
            base.Controls.Add(this._Button4);
            base.Controls.Add(this._Button5);
            base.Controls.Add(this.WebBrowser1);
            base.Controls.Add(this.DataGridView1);
            this.Name = "淘宝排行榜";
            this.Text = "淘宝排行榜";
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
