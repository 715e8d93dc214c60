namespace telletro
{
	partial class 新浪微博关键词挖掘 : global::System.Windows.Forms.Form
	{
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(新浪微博关键词挖掘));
			this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
			this.DataGridView1 = new global::System.Windows.Forms.DataGridView();
			this.Column11 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Panel1 = new global::System.Windows.Forms.Panel();
			this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.Button3 = new global::System.Windows.Forms.Button();
			this.Button2 = new global::System.Windows.Forms.Button();
			this.Button1 = new global::System.Windows.Forms.Button();
			this.Label1 = new global::System.Windows.Forms.Label();
			this.GroupBox2.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
			this.Panel1.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.DataGridView1);
			this.GroupBox2.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.GroupBox2.Location = new global::System.Drawing.Point(0, 0);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new global::System.Drawing.Size(1309, 633);
			this.GroupBox2.TabIndex = 27;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "GroupBox2";
			this.GroupBox2.UseWaitCursor = true;
			// 
			// DataGridView1
			// 
			this.DataGridView1.BackgroundColor = global::System.Drawing.Color.White;
			this.DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
	this.Column11,
	this.Column1,
	this.Column2,
	this.Column3});
			this.DataGridView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.DataGridView1.Location = new global::System.Drawing.Point(3, 19);
			this.DataGridView1.Name = "DataGridView1";
			this.DataGridView1.DefaultCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.DataGridView1.DefaultCellStyle.BackColor = global::System.Drawing.Color.White;
			this.DataGridView1.DefaultCellStyle.ForeColor = global::System.Drawing.Color.Black;
			this.DataGridView1.DefaultCellStyle.SelectionBackColor = global::System.Drawing.Color.DodgerBlue;
			this.DataGridView1.DefaultCellStyle.SelectionForeColor = global::System.Drawing.Color.White;
			this.DataGridView1.RowHeadersWidthSizeMode = global::System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			this.DataGridView1.Size = new global::System.Drawing.Size(1303, 611);
			this.DataGridView1.TabIndex = 0;
			this.Column11.HeaderText = "会话标题";
			this.Column11.Name = "Column11";
			this.Column1.HeaderText = "微博标题";
			this.Column1.Name = "Column1";
			this.Column2.HeaderText = "微博内容";
			this.Column2.Name = "Column2";
			this.Column3.HeaderText = "转发评论";
			this.Column3.Name = "Column3";
			this.Panel1.Controls.Add(this.GroupBox2);
			this.Panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.Panel1.Location = new global::System.Drawing.Point(0, 0);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new global::System.Drawing.Size(1309, 633);
			this.Panel1.TabIndex = 28;
			this.GroupBox1.Controls.Add(this.TextBox1);
			this.GroupBox1.Controls.Add(this.Button3);
			this.GroupBox1.Controls.Add(this.Button2);
			this.GroupBox1.Controls.Add(this.Button1);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.GroupBox1.Location = new global::System.Drawing.Point(0, 637);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new global::System.Drawing.Size(1309, 86);
			this.GroupBox1.TabIndex = 30;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "挖掘控制";
			this.TextBox1.Location = new global::System.Drawing.Point(398, 47);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new global::System.Drawing.Size(77, 21);
			this.TextBox1.TabIndex = 25;
			this.TextBox1.Text = "100";
			this.TextBox1.WordWrap = false;
			this.Button3.Location = new global::System.Drawing.Point(761, 28);
			this.Button3.Name = "Button3";
			this.Button3.Size = new global::System.Drawing.Size(127, 46);
			this.Button3.TabIndex = 24;
			this.Button3.Text = "停止";
			this.Button3.UseVisualStyleBackColor = true;
			this.Button2.Location = new global::System.Drawing.Point(628, 28);
			this.Button2.Name = "Button2";
			this.Button2.Size = new global::System.Drawing.Size(127, 46);
			this.Button2.TabIndex = 23;
			this.Button2.Text = "输出到Excel";
			this.Button2.UseVisualStyleBackColor = true;
			this.Button1.Enabled = false;
			this.Button1.Location = new global::System.Drawing.Point(495, 28);
			this.Button1.Name = "Button1";
			this.Button1.Size = new global::System.Drawing.Size(127, 46);
			this.Button1.TabIndex = 22;
			this.Button1.Text = "开始挖掘";
			this.Button1.UseVisualStyleBackColor = true;
			this.Label1.AutoSize = true;
			this.Label1.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.Label1.Font = new global::System.Drawing.Font("宋体", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(134));
			this.Label1.ForeColor = global::System.Drawing.Color.Red;
			this.Label1.Location = new global::System.Drawing.Point(276, 50);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(125, 13);
			this.Label1.TabIndex = 21;
			this.Label1.Text = "* 采集微博关键词列表：";
			// 
			// 新浪微博关键词挖掘
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(1309, 723);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.Panel1);
			this.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.Name = "新浪微博关键词挖掘";
			this.ShowIcon = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "新浪微博关键词挖掘";
			this.GroupBox2.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
			this.Panel1.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
