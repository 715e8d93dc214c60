using System.Windows.Forms;

namespace telletro
{
    // 飞牛网挖词's output settings ("输出设置"): its settings are not in this program, so it is a
    // plain form titled with its name.
    public class Form11 : Form
    {
        public Form11() { Text = Name = "Form11"; }
    }
}
