/*
 * Declares the form's child controls as private backing fields, each exposed through an internal
 * virtual property. The picture box and the two menu items have only getters, so code outside the
 * class cannot replace them. The label and the context menu strip also have setters marked
 * Synchronized, so each assignment to them takes a lock on the form instance.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    [DesignerGenerated()]
    public partial class 首图对比 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds components that are disposed together with the form; it stays null until something
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.PictureBox _PictureBox1;

        /// <summary>
        /// With no setter, this class must assign the backing field directly to swap the picture
        /// box.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ContextMenuStrip1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _退出ToolStripMenuItem;

        /// <summary>
        /// Getter only, like the other menu item below, so callers can read it but not replace it.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _退出ToolStripMenuItem;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _设置图片大小ToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem 设置图片大小ToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _设置图片大小ToolStripMenuItem;
            }
        }
    }
}
