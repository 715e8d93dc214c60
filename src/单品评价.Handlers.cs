using System;
using System.Windows.Forms;

namespace telletro
{
    public partial class 单品评价
    {
        private void Button1_Click(object sender, EventArgs e)
        {
        }

        private void Button2_Click(object sender, EventArgs e)
        {
        }

        private void DataGridView1_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
        }
    }
}
