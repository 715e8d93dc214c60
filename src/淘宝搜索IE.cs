/*
 * Constructs the form, subscribing an empty Load handler before InitializeComponent builds the
 * controls.
 */
using System;
using System.Windows.Forms;

namespace telletro
{
    public partial class 淘宝搜索IE
    {

        public 淘宝搜索IE()
        {
            Load += 淘宝搜索IE_Load;
            InitializeComponent();
        }

        private void 淘宝搜索IE_Load(object sender, EventArgs e)
        {
        }
    }
}
