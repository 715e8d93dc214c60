using System.Windows.Forms;

namespace telletro
{
    public partial class 自定义区间
    {
        /// <summary>
        /// Attached in the constructor. Closing the form runs this and takes no action.
        /// </summary>
        private void 自定义区间_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
