/*
 * Holds the form's controls in private fields and exposes each through an internal virtual
 * property, so other code in the assembly reads them by name. The group boxes, text box, grid
 * columns, panel and label also have setters that replace the field. The five buttons and the grid
 * have getters only. Every setter is marked Synchronized, so it runs under a lock on the form
 * instance.
 */
namespace telletro
{
    public partial class 洋码头关键词 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Container of type IContainer; no property exposes it, so only code inside this class can
        /// reach it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private global::System.Windows.Forms.GroupBox _GroupBox1;
        /// <summary>
        /// These buttons have no property setter, so they can be reassigned only by writing the
        /// field from inside this class.
        /// </summary>
        private global::System.Windows.Forms.Button _Button6;
        private global::System.Windows.Forms.Button _Button4;
        private global::System.Windows.Forms.TextBox _TextBox1;
        private global::System.Windows.Forms.Button _Button3;
        private global::System.Windows.Forms.Button _Button2;
        private global::System.Windows.Forms.Button _Button1;
        private global::System.Windows.Forms.GroupBox _GroupBox2;
        /// <summary>
        /// The grid's four text columns are kept in their own fields, apart from the grid, so each
        /// column object can be reached on its own.
        /// </summary>
        private global::System.Windows.Forms.DataGridView _DataGridView1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column11;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column2;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column3;
        private global::System.Windows.Forms.Panel _Panel1;
        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            // Synchronized on an instance setter locks this form object for the call, so
            // concurrent calls to any control setter on the same form run one at a time.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Assigns the field only; nothing here adds the new box to the form's Controls
                // collection or removes the old one.
                _GroupBox1 = value;
            }
        }

        /// <summary>
        /// Read-only: returns whatever the field holds, which is null until something in the class
        /// assigns it.
        /// </summary>
        internal virtual global::System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        /// <summary>
        /// Getter only, like the buttons, so the grid reference stays fixed while the column
        /// properties below can still be swapped.
        /// </summary>
        internal virtual global::System.Windows.Forms.DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }
        }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column11
        {
            get
            {
                return _Column11;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Replacing a column through this setter only changes the field; the column
                // already held in the grid's Columns collection stays there.
                _Column11 = value;
            }
        }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column1
        {
            get
            {
                return _Column1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column2
        {
            get
            {
                return _Column2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column3
        {
            get
            {
                return _Column3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column3 = value;
            }
        }

        /// <summary>
        /// The panel and label setters follow the same pattern: the field is overwritten under the
        /// instance lock, and the old control is left where it was.
        /// </summary>
        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
    }
}
