using System.Windows.Forms;

namespace telletro
{
    public partial class 主程序
    {
        public 主程序()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this._TabControl1 = new TabControl();
            this.TabControl2 = new TabControl();
            this.TabControl3 = new TabControl();
            this.TabControl4 = new TabControl();
            this.TabControl5 = new TabControl();
            this.TabPage1 = new TabPage();
            this._TabPage2 = new TabPage();
            this._TabPage3 = new TabPage();
            this._TabPage4 = new TabPage();
            this._TabPage5 = new TabPage();
            this._TabPage6 = new TabPage();
            this.TabPage7 = new TabPage();
            this._TabPage8 = new TabPage();
            this.TabPage9 = new TabPage();
            this._TabPage10 = new TabPage();
            this.TabPage11 = new TabPage();
            this.TabPage12 = new TabPage();
            this.TabPage13 = new TabPage();
            this.TabPage14 = new TabPage();
            this.TabPage15 = new TabPage();
            this.TabPage17 = new TabPage();
            this.TabPage18 = new TabPage();
            this.TabPage19 = new TabPage();
            this.TabPage20 = new TabPage();
            this.TabPage21 = new TabPage();
            this.TabPage22 = new TabPage();
            this.TabPage23 = new TabPage();
            this.TabPage24 = new TabPage();
            this.TabPage25 = new TabPage();
            this.TabPage26 = new TabPage();
            this._GroupBox1 = new GroupBox();
            this._GroupBox2 = new GroupBox();
            this._GroupBox3 = new GroupBox();
            this._GroupBox4 = new GroupBox();
            this.GroupBox5 = new GroupBox();
            this.GroupBox6 = new GroupBox();
            this.GroupBox7 = new GroupBox();
            this.GroupBox8 = new GroupBox();
            this.GroupBox9 = new GroupBox();
            this.GroupBox10 = new GroupBox();
            this.GroupBox11 = new GroupBox();
            this.GroupBox12 = new GroupBox();
            this._Button1 = new Button();
            this._Button2 = new Button();
            this._Button3 = new Button();
            this._Button4 = new Button();
            this._Button5 = new Button();
            this._Button6 = new Button();
            this._Button7 = new Button();
            this._Button8 = new Button();
            this._Button9 = new Button();
            this.Button10 = new Button();
            this._Button11 = new Button();
            this._Button12 = new Button();
            this._Button13 = new Button();
            this._Button14 = new Button();
            this.Button15 = new Button();
            this._Button16 = new Button();
            this._Button17 = new Button();
            this.Button18 = new Button();
            this._Button19 = new Button();
            this._Button20 = new Button();
            this._Button21 = new Button();
            this._Button22 = new Button();
            this._Button23 = new Button();
            this.Button24 = new Button();
            this._Button25 = new Button();
            this._Button26 = new Button();
            this._Button27 = new Button();
            this._Button28 = new Button();
            this._Button29 = new Button();
            this._Button30 = new Button();
            this._Button31 = new Button();
            this._Button32 = new Button();
            this._Button33 = new Button();
            this.Button34 = new Button();
            this.Button35 = new Button();
            this.Button36 = new Button();
            this.Button37 = new Button();
            this._Button38 = new Button();
            this._Button39 = new Button();
            this._Button40 = new Button();
            this.Button41 = new Button();
            this.Button42 = new Button();
            this.Button43 = new Button();
            this._Button44 = new Button();
            this._Button45 = new Button();
            this._Button46 = new Button();
            this._Button47 = new Button();
            this._Button48 = new Button();
            this._Button49 = new Button();
            this._Button50 = new Button();
            this._Button51 = new Button();
            this.Button52 = new Button();
            this._Button53 = new Button();
            this._Button54 = new Button();
            this._Button55 = new Button();
            this._Button56 = new Button();
            this.Button57 = new Button();
            this.Button58 = new Button();
            this.Button59 = new Button();
            this.Button60 = new Button();
            this.Button61 = new Button();
            this.Button62 = new Button();
            this.Button63 = new Button();
            this._Button64 = new Button();
            this.Button65 = new Button();
            this.Button66 = new Button();
            this._Button67 = new Button();
            this._Button68 = new Button();
            this._Button69 = new Button();
            this._Button70 = new Button();
            this._Button71 = new Button();
            this._Button72 = new Button();
            this.Button73 = new Button();
            this.Button74 = new Button();
            this.Button75 = new Button();
            this.Button76 = new Button();
            this.Button77 = new Button();
            this.Button78 = new Button();
            this.Button79 = new Button();
            this.Button80 = new Button();
            this.Button81 = new Button();
            this.Button82 = new Button();
            this.Button83 = new Button();
            this.Button84 = new Button();
            this.Button85 = new Button();
            this.Button86 = new Button();
            this.Button87 = new Button();
            this.Button88 = new Button();
            this.Button89 = new Button();
            this.Button90 = new Button();
            this.Button91 = new Button();
            this.Button92 = new Button();
            this.Label1 = new Label();
            this.Label2 = new Label();
            this.Label3 = new Label();
            this._Label4 = new Label();
            this.Label5 = new Label();
            this.Label6 = new Label();
            this.PictureBox1 = new PictureBox();
            this._PictureBox2 = new PictureBox();
            this.TreeView1 = new TreeView();
            this._TabControl1.SuspendLayout();
            this._TabPage2.SuspendLayout();
            this._TabPage3.SuspendLayout();
            this._TabPage4.SuspendLayout();
            this._TabPage5.SuspendLayout();
            this._TabPage6.SuspendLayout();
            this._GroupBox1.SuspendLayout();
            this._GroupBox2.SuspendLayout();
            this._GroupBox3.SuspendLayout();
            this._GroupBox4.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.GroupBox10.SuspendLayout();
            this.GroupBox11.SuspendLayout();
            this.SuspendLayout();
            //
            // TabControl1
            //
            this._TabControl1.Controls.Add(this._TabPage2);
            this._TabControl1.Controls.Add(this._TabPage3);
            this._TabControl1.Controls.Add(this._TabPage4);
            this._TabControl1.Controls.Add(this._TabPage5);
            this._TabControl1.Controls.Add(this._TabPage6);
            this._TabControl1.Location = new System.Drawing.Point(0, 0);
            this._TabControl1.Name = "TabControl1";
            this._TabControl1.SelectedIndex = 0;
            this._TabControl1.Size = new System.Drawing.Size(704, 430);
            this._TabControl1.TabIndex = 0;
            //
            // TabPage2
            //
            this._TabPage2.Controls.Add(this._GroupBox1);
            this._TabPage2.Controls.Add(this._GroupBox2);
            this._TabPage2.Location = new System.Drawing.Point(4, 22);
            this._TabPage2.Name = "TabPage2";
            this._TabPage2.Padding = new Padding(3);
            this._TabPage2.Size = new System.Drawing.Size(696, 404);
            this._TabPage2.TabIndex = 0;
            this._TabPage2.Text = "生意参谋";
            this._TabPage2.UseVisualStyleBackColor = true;
            //
            // GroupBox1
            //
            this._GroupBox1.Controls.Add(this.Button10);
            this._GroupBox1.Controls.Add(this.Button34);
            this._GroupBox1.Controls.Add(this.Button36);
            this._GroupBox1.Controls.Add(this.Button42);
            this._GroupBox1.Controls.Add(this.Button43);
            this._GroupBox1.Controls.Add(this._Button1);
            this._GroupBox1.Controls.Add(this.Button35);
            this._GroupBox1.Location = new System.Drawing.Point(6, 6);
            this._GroupBox1.Name = "GroupBox1";
            this._GroupBox1.Size = new System.Drawing.Size(684, 132);
            this._GroupBox1.TabIndex = 0;
            this._GroupBox1.TabStop = false;
            this._GroupBox1.Text = "生意参谋工具";
            //
            // Button10
            //
            this.Button10.Location = new System.Drawing.Point(12, 20);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(210, 30);
            this.Button10.TabIndex = 0;
            this.Button10.Text = "竞店分析";
            this.Button10.UseVisualStyleBackColor = true;
            //
            // Button34
            //
            this.Button34.Location = new System.Drawing.Point(234, 20);
            this.Button34.Name = "Button34";
            this.Button34.Size = new System.Drawing.Size(210, 30);
            this.Button34.TabIndex = 1;
            this.Button34.Text = "市场大盘";
            this.Button34.UseVisualStyleBackColor = true;
            //
            // Button36
            //
            this.Button36.Location = new System.Drawing.Point(456, 20);
            this.Button36.Name = "Button36";
            this.Button36.Size = new System.Drawing.Size(210, 30);
            this.Button36.TabIndex = 2;
            this.Button36.Text = "生意参谋关键词";
            this.Button36.UseVisualStyleBackColor = true;
            //
            // Button42
            //
            this.Button42.Location = new System.Drawing.Point(12, 56);
            this.Button42.Name = "Button42";
            this.Button42.Size = new System.Drawing.Size(210, 30);
            this.Button42.TabIndex = 3;
            this.Button42.Text = "生意参谋数据拷贝";
            this.Button42.UseVisualStyleBackColor = true;
            //
            // Button43
            //
            this.Button43.Location = new System.Drawing.Point(234, 56);
            this.Button43.Name = "Button43";
            this.Button43.Size = new System.Drawing.Size(210, 30);
            this.Button43.TabIndex = 4;
            this.Button43.Text = "交易指数还原";
            this.Button43.UseVisualStyleBackColor = true;
            //
            // Button1
            //
            this._Button1.Location = new System.Drawing.Point(456, 56);
            this._Button1.Name = "Button1";
            this._Button1.Size = new System.Drawing.Size(210, 30);
            this._Button1.TabIndex = 5;
            this._Button1.Text = "生意参谋";
            this._Button1.UseVisualStyleBackColor = true;
            this._Button1.Click += this.Button1_Click;
            //
            // Button35
            //
            this.Button35.Location = new System.Drawing.Point(12, 92);
            this.Button35.Name = "Button35";
            this.Button35.Size = new System.Drawing.Size(210, 30);
            this.Button35.TabIndex = 6;
            this.Button35.Text = "品牌分析";
            this.Button35.UseVisualStyleBackColor = true;
            this.Button35.Click += this.Button35_Click;
            //
            // GroupBox2
            //
            this._GroupBox2.Controls.Add(this._Button2);
            this._GroupBox2.Controls.Add(this._Button3);
            this._GroupBox2.Controls.Add(this._Button33);
            this._GroupBox2.Location = new System.Drawing.Point(6, 144);
            this._GroupBox2.Name = "GroupBox2";
            this._GroupBox2.Size = new System.Drawing.Size(684, 60);
            this._GroupBox2.TabIndex = 1;
            this._GroupBox2.TabStop = false;
            this._GroupBox2.Text = "生意参谋登录";
            //
            // Button2
            //
            this._Button2.Location = new System.Drawing.Point(12, 20);
            this._Button2.Name = "Button2";
            this._Button2.Size = new System.Drawing.Size(210, 30);
            this._Button2.TabIndex = 0;
            this._Button2.Text = "生意参谋登录";
            this._Button2.UseVisualStyleBackColor = true;
            this._Button2.Click += this.Button2_Click;
            //
            // Button3
            //
            this._Button3.Location = new System.Drawing.Point(234, 20);
            this._Button3.Name = "Button3";
            this._Button3.Size = new System.Drawing.Size(210, 30);
            this._Button3.TabIndex = 1;
            this._Button3.Text = "生意参谋登陆2";
            this._Button3.UseVisualStyleBackColor = true;
            this._Button3.Click += this.Button3_Click;
            //
            // Button33
            //
            this._Button33.Location = new System.Drawing.Point(456, 20);
            this._Button33.Name = "Button33";
            this._Button33.Size = new System.Drawing.Size(210, 30);
            this._Button33.TabIndex = 2;
            this._Button33.Text = "生e经_登录";
            this._Button33.UseVisualStyleBackColor = true;
            this._Button33.Click += this.Button33_Click;
            //
            // TabPage3
            //
            this._TabPage3.Controls.Add(this._GroupBox3);
            this._TabPage3.Controls.Add(this._GroupBox4);
            this._TabPage3.Location = new System.Drawing.Point(4, 22);
            this._TabPage3.Name = "TabPage3";
            this._TabPage3.Padding = new Padding(3);
            this._TabPage3.Size = new System.Drawing.Size(696, 404);
            this._TabPage3.TabIndex = 1;
            this._TabPage3.Text = "淘宝";
            this._TabPage3.UseVisualStyleBackColor = true;
            //
            // GroupBox3
            //
            this._GroupBox3.Controls.Add(this.Button52);
            this._GroupBox3.Controls.Add(this.Button62);
            this._GroupBox3.Controls.Add(this.Button65);
            this._GroupBox3.Controls.Add(this.Button66);
            this._GroupBox3.Controls.Add(this._Button4);
            this._GroupBox3.Controls.Add(this._Button5);
            this._GroupBox3.Controls.Add(this._Button6);
            this._GroupBox3.Controls.Add(this._Button7);
            this._GroupBox3.Controls.Add(this._Button8);
            this._GroupBox3.Controls.Add(this._Button9);
            this._GroupBox3.Controls.Add(this.Button85);
            this._GroupBox3.Location = new System.Drawing.Point(6, 6);
            this._GroupBox3.Name = "GroupBox3";
            this._GroupBox3.Size = new System.Drawing.Size(684, 168);
            this._GroupBox3.TabIndex = 0;
            this._GroupBox3.TabStop = false;
            this._GroupBox3.Text = "淘宝工具";
            //
            // Button52
            //
            this.Button52.Location = new System.Drawing.Point(12, 20);
            this.Button52.Name = "Button52";
            this.Button52.Size = new System.Drawing.Size(210, 30);
            this.Button52.TabIndex = 0;
            this.Button52.Text = "淘宝排名";
            this.Button52.UseVisualStyleBackColor = true;
            //
            // Button62
            //
            this.Button62.Location = new System.Drawing.Point(234, 20);
            this.Button62.Name = "Button62";
            this.Button62.Size = new System.Drawing.Size(210, 30);
            this.Button62.TabIndex = 1;
            this.Button62.Text = "淘宝挖词";
            this.Button62.UseVisualStyleBackColor = true;
            //
            // Button65
            //
            this.Button65.Location = new System.Drawing.Point(456, 20);
            this.Button65.Name = "Button65";
            this.Button65.Size = new System.Drawing.Size(210, 30);
            this.Button65.TabIndex = 2;
            this.Button65.Text = "淘宝查数";
            this.Button65.UseVisualStyleBackColor = true;
            //
            // Button66
            //
            this.Button66.Location = new System.Drawing.Point(12, 56);
            this.Button66.Name = "Button66";
            this.Button66.Size = new System.Drawing.Size(210, 30);
            this.Button66.TabIndex = 3;
            this.Button66.Text = "单品评价";
            this.Button66.UseVisualStyleBackColor = true;
            //
            // Button4
            //
            this._Button4.Location = new System.Drawing.Point(234, 56);
            this._Button4.Name = "Button4";
            this._Button4.Size = new System.Drawing.Size(210, 30);
            this._Button4.TabIndex = 4;
            this._Button4.Text = "淘宝搜索图表";
            this._Button4.UseVisualStyleBackColor = true;
            this._Button4.Click += this.Button4_Click;
            //
            // Button5
            //
            this._Button5.Location = new System.Drawing.Point(456, 56);
            this._Button5.Name = "Button5";
            this._Button5.Size = new System.Drawing.Size(210, 30);
            this._Button5.TabIndex = 5;
            this._Button5.Text = "淘宝排行榜";
            this._Button5.UseVisualStyleBackColor = true;
            this._Button5.Click += this.Button5_Click;
            //
            // Button6
            //
            this._Button6.Location = new System.Drawing.Point(12, 92);
            this._Button6.Name = "Button6";
            this._Button6.Size = new System.Drawing.Size(210, 30);
            this._Button6.TabIndex = 6;
            this._Button6.Text = "淘抢购";
            this._Button6.UseVisualStyleBackColor = true;
            this._Button6.Click += this.Button6_Click;
            //
            // Button7
            //
            this._Button7.Location = new System.Drawing.Point(234, 92);
            this._Button7.Name = "Button7";
            this._Button7.Size = new System.Drawing.Size(210, 30);
            this._Button7.TabIndex = 7;
            this._Button7.Text = "_30天商品趋势";
            this._Button7.UseVisualStyleBackColor = true;
            this._Button7.Click += this.Button7_Click;
            //
            // Button8
            //
            this._Button8.Location = new System.Drawing.Point(456, 92);
            this._Button8.Name = "Button8";
            this._Button8.Size = new System.Drawing.Size(210, 30);
            this._Button8.TabIndex = 8;
            this._Button8.Text = "淘宝单品查询";
            this._Button8.UseVisualStyleBackColor = true;
            this._Button8.Click += this.Button8_Click;
            //
            // Button9
            //
            this._Button9.Location = new System.Drawing.Point(12, 128);
            this._Button9.Name = "Button9";
            this._Button9.Size = new System.Drawing.Size(210, 30);
            this._Button9.TabIndex = 9;
            this._Button9.Text = "猜你喜欢";
            this._Button9.UseVisualStyleBackColor = true;
            this._Button9.Click += this.Button9_Click;
            //
            // Button85
            //
            this.Button85.Location = new System.Drawing.Point(234, 128);
            this.Button85.Name = "Button85";
            this.Button85.Size = new System.Drawing.Size(210, 30);
            this.Button85.TabIndex = 10;
            this.Button85.Text = "主图下载_全5张_";
            this.Button85.UseVisualStyleBackColor = true;
            //
            // GroupBox4
            //
            this._GroupBox4.Controls.Add(this._Button11);
            this._GroupBox4.Controls.Add(this._Button12);
            this._GroupBox4.Location = new System.Drawing.Point(6, 180);
            this._GroupBox4.Name = "GroupBox4";
            this._GroupBox4.Size = new System.Drawing.Size(684, 60);
            this._GroupBox4.TabIndex = 1;
            this._GroupBox4.TabStop = false;
            this._GroupBox4.Text = "淘宝登录";
            //
            // Button11
            //
            this._Button11.Location = new System.Drawing.Point(12, 20);
            this._Button11.Name = "Button11";
            this._Button11.Size = new System.Drawing.Size(210, 30);
            this._Button11.TabIndex = 0;
            this._Button11.Text = "直通车登录";
            this._Button11.UseVisualStyleBackColor = true;
            this._Button11.Click += this.Button11_Click;
            //
            // Button12
            //
            this._Button12.Location = new System.Drawing.Point(234, 20);
            this._Button12.Name = "Button12";
            this._Button12.Size = new System.Drawing.Size(210, 30);
            this._Button12.TabIndex = 1;
            this._Button12.Text = "手淘登录";
            this._Button12.UseVisualStyleBackColor = true;
            this._Button12.Click += this.Button12_Click;
            //
            // TabPage4
            //
            this._TabPage4.Controls.Add(this.GroupBox5);
            this._TabPage4.Controls.Add(this.GroupBox6);
            this._TabPage4.Location = new System.Drawing.Point(4, 22);
            this._TabPage4.Name = "TabPage4";
            this._TabPage4.Padding = new Padding(3);
            this._TabPage4.Size = new System.Drawing.Size(696, 404);
            this._TabPage4.TabIndex = 2;
            this._TabPage4.Text = "京东";
            this._TabPage4.UseVisualStyleBackColor = true;
            //
            // GroupBox5
            //
            this.GroupBox5.Controls.Add(this._Button13);
            this.GroupBox5.Controls.Add(this._Button14);
            this.GroupBox5.Controls.Add(this._Button16);
            this.GroupBox5.Controls.Add(this.Button86);
            this.GroupBox5.Controls.Add(this.Button87);
            this.GroupBox5.Controls.Add(this.Button88);
            this.GroupBox5.Controls.Add(this._Button72);
            this.GroupBox5.Controls.Add(this._Button40);
            this.GroupBox5.Location = new System.Drawing.Point(6, 6);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(684, 132);
            this.GroupBox5.TabIndex = 0;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "京东工具";
            //
            // Button13
            //
            this._Button13.Location = new System.Drawing.Point(12, 20);
            this._Button13.Name = "Button13";
            this._Button13.Size = new System.Drawing.Size(210, 30);
            this._Button13.TabIndex = 0;
            this._Button13.Text = "京东挖词";
            this._Button13.UseVisualStyleBackColor = true;
            this._Button13.Click += this.Button13_Click;
            //
            // Button14
            //
            this._Button14.Location = new System.Drawing.Point(234, 20);
            this._Button14.Name = "Button14";
            this._Button14.Size = new System.Drawing.Size(210, 30);
            this._Button14.TabIndex = 1;
            this._Button14.Text = "京东评价";
            this._Button14.UseVisualStyleBackColor = true;
            this._Button14.Click += this.Button14_Click;
            //
            // Button16
            //
            this._Button16.Location = new System.Drawing.Point(456, 20);
            this._Button16.Name = "Button16";
            this._Button16.Size = new System.Drawing.Size(210, 30);
            this._Button16.TabIndex = 2;
            this._Button16.Text = "京东买家秀下载";
            this._Button16.UseVisualStyleBackColor = true;
            this._Button16.Click += this.Button16_Click;
            //
            // Button86
            //
            this.Button86.Location = new System.Drawing.Point(12, 56);
            this.Button86.Name = "Button86";
            this.Button86.Size = new System.Drawing.Size(210, 30);
            this.Button86.TabIndex = 3;
            this.Button86.Text = "京东店铺查询";
            this.Button86.UseVisualStyleBackColor = true;
            //
            // Button87
            //
            this.Button87.Location = new System.Drawing.Point(234, 56);
            this.Button87.Name = "Button87";
            this.Button87.Size = new System.Drawing.Size(210, 30);
            this.Button87.TabIndex = 4;
            this.Button87.Text = "京东单品查询";
            this.Button87.UseVisualStyleBackColor = true;
            //
            // Button88
            //
            this.Button88.Location = new System.Drawing.Point(456, 56);
            this.Button88.Name = "Button88";
            this.Button88.Size = new System.Drawing.Size(210, 30);
            this.Button88.TabIndex = 5;
            this.Button88.Text = "京东图片视频下载";
            this.Button88.UseVisualStyleBackColor = true;
            //
            // Button72
            //
            this._Button72.Location = new System.Drawing.Point(12, 92);
            this._Button72.Name = "Button72";
            this._Button72.Size = new System.Drawing.Size(210, 30);
            this._Button72.TabIndex = 6;
            this._Button72.Text = "京东店铺宝贝排行榜_京东店铺排除指定分类TOP榜单";
            this._Button72.UseVisualStyleBackColor = true;
            this._Button72.Click += this.Button72_Click;
            //
            // Button40
            //
            this._Button40.Location = new System.Drawing.Point(234, 92);
            this._Button40.Name = "Button40";
            this._Button40.Size = new System.Drawing.Size(210, 30);
            this._Button40.TabIndex = 7;
            this._Button40.Text = "京东单品批量_京东搜索词下单品信息采集";
            this._Button40.UseVisualStyleBackColor = true;
            this._Button40.Click += this.Button40_Click;
            //
            // GroupBox6
            //
            this.GroupBox6.Controls.Add(this._Button17);
            this.GroupBox6.Location = new System.Drawing.Point(6, 144);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(684, 60);
            this.GroupBox6.TabIndex = 1;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "京东登录";
            //
            // Button17
            //
            this._Button17.Location = new System.Drawing.Point(12, 20);
            this._Button17.Name = "Button17";
            this._Button17.Size = new System.Drawing.Size(210, 30);
            this._Button17.TabIndex = 0;
            this._Button17.Text = "店铺查询登录";
            this._Button17.UseVisualStyleBackColor = true;
            this._Button17.Click += this.Button17_Click;
            //
            // TabPage5
            //
            this._TabPage5.Controls.Add(this.GroupBox7);
            this._TabPage5.Controls.Add(this.GroupBox8);
            this._TabPage5.Controls.Add(this.GroupBox9);
            this._TabPage5.Location = new System.Drawing.Point(4, 22);
            this._TabPage5.Name = "TabPage5";
            this._TabPage5.Padding = new Padding(3);
            this._TabPage5.Size = new System.Drawing.Size(696, 404);
            this._TabPage5.TabIndex = 3;
            this._TabPage5.Text = "其他平台";
            this._TabPage5.UseVisualStyleBackColor = true;
            //
            // GroupBox7
            //
            this.GroupBox7.Controls.Add(this.Button18);
            this.GroupBox7.Controls.Add(this._Button19);
            this.GroupBox7.Controls.Add(this._Button20);
            this.GroupBox7.Controls.Add(this._Button21);
            this.GroupBox7.Controls.Add(this._Button22);
            this.GroupBox7.Location = new System.Drawing.Point(6, 6);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(684, 96);
            this.GroupBox7.TabIndex = 0;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "苏宁 / 飞牛 / 唯品会";
            //
            // Button18
            //
            this.Button18.Location = new System.Drawing.Point(12, 20);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(210, 30);
            this.Button18.TabIndex = 0;
            this.Button18.Text = "苏宁挖词";
            this.Button18.UseVisualStyleBackColor = true;
            this.Button18.Click += this.Button18_Click;
            //
            // Button19
            //
            this._Button19.Location = new System.Drawing.Point(234, 20);
            this._Button19.Name = "Button19";
            this._Button19.Size = new System.Drawing.Size(210, 30);
            this._Button19.TabIndex = 1;
            this._Button19.Text = "苏宁买家秀";
            this._Button19.UseVisualStyleBackColor = true;
            this._Button19.Click += this.Button19_Click;
            //
            // Button20
            //
            this._Button20.Location = new System.Drawing.Point(456, 20);
            this._Button20.Name = "Button20";
            this._Button20.Size = new System.Drawing.Size(210, 30);
            this._Button20.TabIndex = 2;
            this._Button20.Text = "飞牛网挖词";
            this._Button20.UseVisualStyleBackColor = true;
            this._Button20.Click += this.Button20_Click;
            //
            // Button21
            //
            this._Button21.Location = new System.Drawing.Point(12, 56);
            this._Button21.Name = "Button21";
            this._Button21.Size = new System.Drawing.Size(210, 30);
            this._Button21.TabIndex = 3;
            this._Button21.Text = "唯品会关键词";
            this._Button21.UseVisualStyleBackColor = true;
            this._Button21.Click += this.Button21_Click;
            //
            // Button22
            //
            this._Button22.Location = new System.Drawing.Point(234, 56);
            this._Button22.Name = "Button22";
            this._Button22.Size = new System.Drawing.Size(210, 30);
            this._Button22.TabIndex = 4;
            this._Button22.Text = "唯品会搜索挖掘vb";
            this._Button22.UseVisualStyleBackColor = true;
            this._Button22.Click += this.Button22_Click;
            //
            // GroupBox8
            //
            this.GroupBox8.Controls.Add(this._Button31);
            this.GroupBox8.Controls.Add(this.Button89);
            this.GroupBox8.Controls.Add(this.Button90);
            this.GroupBox8.Controls.Add(this.Button91);
            this.GroupBox8.Controls.Add(this._Button28);
            this.GroupBox8.Controls.Add(this._Button29);
            this.GroupBox8.Controls.Add(this._Button30);
            this.GroupBox8.Controls.Add(this.Button92);
            this.GroupBox8.Location = new System.Drawing.Point(6, 108);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(684, 132);
            this.GroupBox8.TabIndex = 1;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "拼多多 / 1688";
            //
            // Button31
            //
            this._Button31.Location = new System.Drawing.Point(12, 20);
            this._Button31.Name = "Button31";
            this._Button31.Size = new System.Drawing.Size(210, 30);
            this._Button31.TabIndex = 0;
            this._Button31.Text = "拼多多";
            this._Button31.UseVisualStyleBackColor = true;
            this._Button31.Click += this.Button31_Click;
            //
            // Button89
            //
            this.Button89.Location = new System.Drawing.Point(234, 20);
            this.Button89.Name = "Button89";
            this.Button89.Size = new System.Drawing.Size(210, 30);
            this.Button89.TabIndex = 1;
            this.Button89.Text = "拼多多店铺查询";
            this.Button89.UseVisualStyleBackColor = true;
            //
            // Button90
            //
            this.Button90.Location = new System.Drawing.Point(456, 20);
            this.Button90.Name = "Button90";
            this.Button90.Size = new System.Drawing.Size(210, 30);
            this.Button90.TabIndex = 2;
            this.Button90.Text = "拼多多拼团信息";
            this.Button90.UseVisualStyleBackColor = true;
            //
            // Button91
            //
            this.Button91.Location = new System.Drawing.Point(12, 56);
            this.Button91.Name = "Button91";
            this.Button91.Size = new System.Drawing.Size(210, 30);
            this.Button91.TabIndex = 3;
            this.Button91.Text = "拼多多图片下载";
            this.Button91.UseVisualStyleBackColor = true;
            //
            // Button28
            //
            this._Button28.Location = new System.Drawing.Point(234, 56);
            this._Button28.Name = "Button28";
            this._Button28.Size = new System.Drawing.Size(210, 30);
            this._Button28.TabIndex = 4;
            this._Button28.Text = "_1688挖词";
            this._Button28.UseVisualStyleBackColor = true;
            this._Button28.Click += this.Button28_Click;
            //
            // Button29
            //
            this._Button29.Location = new System.Drawing.Point(456, 56);
            this._Button29.Name = "Button29";
            this._Button29.Size = new System.Drawing.Size(210, 30);
            this._Button29.TabIndex = 5;
            this._Button29.Text = "_1688广告法";
            this._Button29.UseVisualStyleBackColor = true;
            this._Button29.Click += this.Button29_Click;
            //
            // Button30
            //
            this._Button30.Location = new System.Drawing.Point(12, 92);
            this._Button30.Name = "Button30";
            this._Button30.Size = new System.Drawing.Size(210, 30);
            this._Button30.TabIndex = 6;
            this._Button30.Text = "_1688广告法IE";
            this._Button30.UseVisualStyleBackColor = true;
            this._Button30.Click += this.Button30_Click;
            //
            // Button92
            //
            this.Button92.Location = new System.Drawing.Point(234, 92);
            this.Button92.Name = "Button92";
            this.Button92.Size = new System.Drawing.Size(210, 30);
            this.Button92.TabIndex = 7;
            this.Button92.Text = "_1688图片下载";
            this.Button92.UseVisualStyleBackColor = true;
            //
            // GroupBox9
            //
            this.GroupBox9.Controls.Add(this._Button23);
            this.GroupBox9.Controls.Add(this.Button24);
            this.GroupBox9.Controls.Add(this._Button25);
            this.GroupBox9.Controls.Add(this._Button26);
            this.GroupBox9.Controls.Add(this._Button27);
            this.GroupBox9.Controls.Add(this.Button15);
            this.GroupBox9.Location = new System.Drawing.Point(6, 246);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(684, 96);
            this.GroupBox9.TabIndex = 2;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "其他网站";
            //
            // Button23
            //
            this._Button23.Location = new System.Drawing.Point(12, 20);
            this._Button23.Name = "Button23";
            this._Button23.Size = new System.Drawing.Size(210, 30);
            this._Button23.TabIndex = 0;
            this._Button23.Text = "洋码头关键词";
            this._Button23.UseVisualStyleBackColor = true;
            this._Button23.Click += this.Button23_Click;
            //
            // Button24
            //
            this.Button24.Location = new System.Drawing.Point(234, 20);
            this.Button24.Name = "Button24";
            this.Button24.Size = new System.Drawing.Size(210, 30);
            this.Button24.TabIndex = 1;
            this.Button24.Text = "亚马逊搜索挖掘";
            this.Button24.UseVisualStyleBackColor = true;
            this.Button24.Click += this.Button24_Click;
            //
            // Button25
            //
            this._Button25.Location = new System.Drawing.Point(456, 20);
            this._Button25.Name = "Button25";
            this._Button25.Size = new System.Drawing.Size(210, 30);
            this._Button25.TabIndex = 2;
            this._Button25.Text = "今日头条挖词";
            this._Button25.UseVisualStyleBackColor = true;
            this._Button25.Click += this.Button25_Click;
            //
            // Button26
            //
            this._Button26.Location = new System.Drawing.Point(12, 56);
            this._Button26.Name = "Button26";
            this._Button26.Size = new System.Drawing.Size(210, 30);
            this._Button26.TabIndex = 3;
            this._Button26.Text = "新浪微博关键词挖掘";
            this._Button26.UseVisualStyleBackColor = true;
            this._Button26.Click += this.Button26_Click;
            //
            // Button27
            //
            this._Button27.Location = new System.Drawing.Point(234, 56);
            this._Button27.Name = "Button27";
            this._Button27.Size = new System.Drawing.Size(210, 30);
            this._Button27.TabIndex = 4;
            this._Button27.Text = "新浪微博登陆";
            this._Button27.UseVisualStyleBackColor = true;
            this._Button27.Click += this.Button27_Click;
            //
            // Button15
            //
            this.Button15.Location = new System.Drawing.Point(456, 56);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(210, 30);
            this.Button15.TabIndex = 5;
            this.Button15.Text = "SHEIN一站式采集";
            this.Button15.UseVisualStyleBackColor = true;
            this.Button15.Click += this.Button15_Click_1;
            //
            // TabPage6
            //
            this._TabPage6.Controls.Add(this.GroupBox10);
            this._TabPage6.Controls.Add(this.GroupBox11);
            this._TabPage6.Location = new System.Drawing.Point(4, 22);
            this._TabPage6.Name = "TabPage6";
            this._TabPage6.Padding = new Padding(3);
            this._TabPage6.Size = new System.Drawing.Size(696, 404);
            this._TabPage6.TabIndex = 4;
            this._TabPage6.Text = "实用工具";
            this._TabPage6.UseVisualStyleBackColor = true;
            //
            // GroupBox10
            //
            this.GroupBox10.Controls.Add(this._Button32);
            this.GroupBox10.Controls.Add(this.Button37);
            this.GroupBox10.Controls.Add(this._Button38);
            this.GroupBox10.Controls.Add(this._Button39);
            this.GroupBox10.Controls.Add(this.Button41);
            this.GroupBox10.Controls.Add(this._Button44);
            this.GroupBox10.Controls.Add(this._Button45);
            this.GroupBox10.Location = new System.Drawing.Point(6, 6);
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.Size = new System.Drawing.Size(684, 132);
            this.GroupBox10.TabIndex = 0;
            this.GroupBox10.TabStop = false;
            this.GroupBox10.Text = "实用工具";
            //
            // Button32
            //
            this._Button32.Location = new System.Drawing.Point(12, 20);
            this._Button32.Name = "Button32";
            this._Button32.Size = new System.Drawing.Size(210, 30);
            this._Button32.TabIndex = 0;
            this._Button32.Text = "变动提醒";
            this._Button32.UseVisualStyleBackColor = true;
            this._Button32.Click += this.Button32_Click;
            //
            // Button37
            //
            this.Button37.Location = new System.Drawing.Point(234, 20);
            this.Button37.Name = "Button37";
            this.Button37.Size = new System.Drawing.Size(210, 30);
            this.Button37.TabIndex = 1;
            this.Button37.Text = "合并文件";
            this.Button37.UseVisualStyleBackColor = true;
            this.Button37.Click += this.Button37_Click;
            //
            // Button38
            //
            this._Button38.Location = new System.Drawing.Point(456, 20);
            this._Button38.Name = "Button38";
            this._Button38.Size = new System.Drawing.Size(210, 30);
            this._Button38.TabIndex = 2;
            this._Button38.Text = "生成二维码";
            this._Button38.UseVisualStyleBackColor = true;
            this._Button38.Click += this.Button38_Click;
            //
            // Button39
            //
            this._Button39.Location = new System.Drawing.Point(12, 56);
            this._Button39.Name = "Button39";
            this._Button39.Size = new System.Drawing.Size(210, 30);
            this._Button39.TabIndex = 3;
            this._Button39.Text = "批量生成二维码";
            this._Button39.UseVisualStyleBackColor = true;
            this._Button39.Click += this.Button39_Click;
            //
            // Button41
            //
            this.Button41.Location = new System.Drawing.Point(234, 56);
            this.Button41.Name = "Button41";
            this.Button41.Size = new System.Drawing.Size(210, 30);
            this.Button41.TabIndex = 4;
            this.Button41.Text = "自定义区间";
            this.Button41.UseVisualStyleBackColor = true;
            this.Button41.Click += this.Button41_Click;
            //
            // Button44
            //
            this._Button44.Location = new System.Drawing.Point(456, 56);
            this._Button44.Name = "Button44";
            this._Button44.Size = new System.Drawing.Size(210, 30);
            this._Button44.TabIndex = 5;
            this._Button44.Text = "URL解码";
            this._Button44.UseVisualStyleBackColor = true;
            this._Button44.Click += this.Button44_Click;
            //
            // Button45
            //
            this._Button45.Location = new System.Drawing.Point(12, 92);
            this._Button45.Name = "Button45";
            this._Button45.Size = new System.Drawing.Size(210, 30);
            this._Button45.TabIndex = 6;
            this._Button45.Text = "首图对比";
            this._Button45.UseVisualStyleBackColor = true;
            this._Button45.Click += this.Button45_Click;
            //
            // GroupBox11
            //
            this.GroupBox11.Controls.Add(this._Button46);
            this.GroupBox11.Controls.Add(this.Button81);
            this.GroupBox11.Controls.Add(this.Button84);
            this.GroupBox11.Controls.Add(this.Button60);
            this.GroupBox11.Location = new System.Drawing.Point(6, 144);
            this.GroupBox11.Name = "GroupBox11";
            this.GroupBox11.Size = new System.Drawing.Size(684, 96);
            this.GroupBox11.TabIndex = 1;
            this.GroupBox11.TabStop = false;
            this.GroupBox11.Text = "关于";
            //
            // Button46
            //
            this._Button46.Location = new System.Drawing.Point(12, 20);
            this._Button46.Name = "Button46";
            this._Button46.Size = new System.Drawing.Size(210, 30);
            this._Button46.TabIndex = 0;
            this._Button46.Text = "打赏";
            this._Button46.UseVisualStyleBackColor = true;
            this._Button46.Click += this.Button46_Click;
            //
            // Button81
            //
            this.Button81.Location = new System.Drawing.Point(234, 20);
            this.Button81.Name = "Button81";
            this.Button81.Size = new System.Drawing.Size(210, 30);
            this.Button81.TabIndex = 1;
            this.Button81.Text = "推广链接";
            this.Button81.UseVisualStyleBackColor = true;
            this.Button81.Click += this.Button81_Click;
            //
            // Button84
            //
            this.Button84.Location = new System.Drawing.Point(456, 20);
            this.Button84.Name = "Button84";
            this.Button84.Size = new System.Drawing.Size(210, 30);
            this.Button84.TabIndex = 2;
            this.Button84.Text = "使用教程";
            this.Button84.UseVisualStyleBackColor = true;
            //
            // Button60
            //
            this.Button60.Location = new System.Drawing.Point(12, 56);
            this.Button60.Name = "Button60";
            this.Button60.Size = new System.Drawing.Size(210, 30);
            this.Button60.TabIndex = 3;
            this.Button60.Text = "首次使用请运行";
            this.Button60.UseVisualStyleBackColor = true;
            //
            // Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Cursor = Cursors.Hand;
            this.Label6.Location = new System.Drawing.Point(8, 438);
            this.Label6.Name = "Label6";
            this.Label6.TabIndex = 1;
            this.Label6.Text = "未登录";
            //
            // PictureBox2
            //
            this._PictureBox2.Click += this.PictureBox2_Click;
            //
            // 主程序
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 460);
            this.Controls.Add(this._TabControl1);
            this.Controls.Add(this.Label6);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "主程序";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "telletro";
            this.GroupBox11.ResumeLayout(false);
            this.GroupBox10.ResumeLayout(false);
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox5.ResumeLayout(false);
            this._GroupBox4.ResumeLayout(false);
            this._GroupBox3.ResumeLayout(false);
            this._GroupBox2.ResumeLayout(false);
            this._GroupBox1.ResumeLayout(false);
            this._TabPage6.ResumeLayout(false);
            this._TabPage5.ResumeLayout(false);
            this._TabPage4.ResumeLayout(false);
            this._TabPage3.ResumeLayout(false);
            this._TabPage2.ResumeLayout(false);
            this._TabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
