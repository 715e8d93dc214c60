using System.Windows.Forms;

namespace telletro
{
    public partial class 自定义区间
    {
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
