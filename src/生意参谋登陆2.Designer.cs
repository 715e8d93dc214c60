namespace telletro
{
	public partial class 生意参谋登陆2
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.Label1 = new global::System.Windows.Forms.Label();
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.Label2 = new global::System.Windows.Forms.Label();
			this.TextBox2 = new global::System.Windows.Forms.TextBox();
			this.Label3 = new global::System.Windows.Forms.Label();
			this.TextBox3 = new global::System.Windows.Forms.TextBox();
			this._Button1 = new global::System.Windows.Forms.Button();
			this._Button2 = new global::System.Windows.Forms.Button();
			this._Button3 = new global::System.Windows.Forms.Button();
			this._WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
			base.SuspendLayout();
			//
			// Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new global::System.Drawing.Point(12, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(41, 12);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Label1";
			//
			// TextBox1
			//
			this.TextBox1.Location = new global::System.Drawing.Point(60, 12);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new global::System.Drawing.Size(150, 21);
			this.TextBox1.TabIndex = 1;
			//
			// Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new global::System.Drawing.Point(220, 16);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(41, 12);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "Label2";
			//
			// TextBox2
			//
			this.TextBox2.Location = new global::System.Drawing.Point(268, 12);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new global::System.Drawing.Size(150, 21);
			this.TextBox2.TabIndex = 3;
			//
			// Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new global::System.Drawing.Point(428, 16);
			this.Label3.Name = "Label3";
			this.Label3.Size = new global::System.Drawing.Size(41, 12);
			this.Label3.TabIndex = 4;
			this.Label3.Text = "Label3";
			//
			// TextBox3
			//
			this.TextBox3.Location = new global::System.Drawing.Point(476, 12);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new global::System.Drawing.Size(150, 21);
			this.TextBox3.TabIndex = 5;
			//
			// Button1
			//
			this._Button1.Location = new global::System.Drawing.Point(636, 11);
			this._Button1.Name = "Button1";
			this._Button1.Size = new global::System.Drawing.Size(75, 23);
			this._Button1.TabIndex = 6;
			this._Button1.Text = "Button1";
			this._Button1.UseVisualStyleBackColor = true;
			//
			// Button2
			//
			this._Button2.Location = new global::System.Drawing.Point(717, 11);
			this._Button2.Name = "Button2";
			this._Button2.Size = new global::System.Drawing.Size(75, 23);
			this._Button2.TabIndex = 7;
			this._Button2.Text = "Button2";
			this._Button2.UseVisualStyleBackColor = true;
			//
			// Button3
			//
			this._Button3.Location = new global::System.Drawing.Point(798, 11);
			this._Button3.Name = "Button3";
			this._Button3.Size = new global::System.Drawing.Size(75, 23);
			this._Button3.TabIndex = 8;
			this._Button3.Text = "Button3";
			this._Button3.UseVisualStyleBackColor = true;
			//
			// WebBrowser1
			//
			this._WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
			this._WebBrowser1.Location = new global::System.Drawing.Point(12, 45);
			this._WebBrowser1.Name = "WebBrowser1";
			this._WebBrowser1.Size = new global::System.Drawing.Size(860, 500);
			this._WebBrowser1.TabIndex = 9;
			//
			// 生意参谋登陆2
			//
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(884, 557);
			base.Controls.Add(this.Label1);
			base.Controls.Add(this.TextBox1);
			base.Controls.Add(this.Label2);
			base.Controls.Add(this.TextBox2);
			base.Controls.Add(this.Label3);
			base.Controls.Add(this.TextBox3);
			base.Controls.Add(this._Button1);
			base.Controls.Add(this._Button2);
			base.Controls.Add(this._Button3);
			base.Controls.Add(this._WebBrowser1);
			this.Name = "生意参谋登陆2";
			this.Text = "生意参谋登陆2";
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
