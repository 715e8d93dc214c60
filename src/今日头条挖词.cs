/*
 * Form whose Load handler shows the login window when 主程序.qx equals 0, then waits until qx equals
 * 1 before returning.
 */
namespace telletro
{
    public partial class 今日头条挖词
    {
        public 今日头条挖词()
        {
            Load += 今日头条挖词_Load;
            InitializeComponent();
        }

        private void TextBox1_TextChanged(object sender, global::System.EventArgs e)
        {
        }

        private void 今日头条挖词_Load(object sender, global::System.EventArgs e)
        {
            bool re;
            if (re = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 0, false))
                telletro.My.MyProject.Forms.登录窗口.Show();

            // Busy-waits and pumps messages through DoEvents so the login window stays responsive;
            // Load never finishes while qx differs from 1.
            while (!(re = global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(telletro.My.MyProject.Forms.主程序.qx, 1, false)))
            {
                global::System.Windows.Forms.Application.DoEvents();
            }
        }
    }
}
