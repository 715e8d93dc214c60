/*
 * Wires the form's load and drag-and-drop handlers, and lets the exit menu item close the form.
 */
using System.Drawing;
using System.Windows.Forms;

namespace telletro
{
    public partial class 首图对比
    {
        public 首图对比()
        {
            Load += new System.EventHandler(首图对比_Load);
            DragEnter += new DragEventHandler(首图对比_DragEnter);
            DragDrop += new DragEventHandler(首图对比_DragDrop);
            InitializeComponent();

        }
        private Point mouseOffset;
        /// <summary>
        /// Starts false, so no mouse button counts as held down when the form opens.
        /// </summary>
        private bool isMouseDown = false;

        private void 退出ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
