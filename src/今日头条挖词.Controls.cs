/*
 * Declares the controls of a Windows Forms window: a group box, a text box, a data grid with four
 * text columns, three buttons and a check box. Each control sits in a private field hidden from
 * the debugger and is reached through an internal virtual property, which the
 * AccessedThroughProperty attribute ties to that field. Some properties can also be set, and each
 * of those setters takes a lock on the form instance. The others are read-only, so those controls
 * can be replaced only by writing their fields inside the class.
 */
namespace telletro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 今日头条挖词 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for non-visual components owned by the form; these declarations never assign
        /// it.
        /// </summary>
        private global::System.ComponentModel.IContainer components;

        /// <summary>
        /// Hidden from debugger variable windows so the property, not the raw field, shows there;
        /// the second attribute names the property that wraps the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private global::System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }
            // Synchronized makes this setter lock on the form instance, so concurrent assignments
            // to any of the synchronized setters in this class run one at a time.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Assignment only stores the reference; it neither adds the new group box to the
                // form's controls nor removes the old one.
                _GroupBox1 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;

        /// <summary>
        /// Get-only, unlike GroupBox1, so the text box can't be swapped through the property, only
        /// by assigning _TextBox1 within the class.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("DataGridView1")]
        private global::System.Windows.Forms.DataGridView _DataGridView1;

        /// <summary>
        /// Read-only like TextBox1; callers work with rows and columns through the returned grid
        /// rather than replacing the grid itself.
        /// </summary>
        internal virtual global::System.Windows.Forms.DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;

        /// <summary>
        /// Button1, Button2 and Button3 are all get-only, so the buttons stay fixed once their
        /// fields are set.
        /// </summary>
        internal virtual global::System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private global::System.Windows.Forms.Button _Button3;

        internal virtual global::System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Column1")]
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column1;

        /// <summary>
        /// The four column properties are settable, so code anywhere in the assembly can replace a
        /// column object, under the same instance lock.
        /// </summary>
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

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Column2")]
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column2;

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

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Column4")]
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column4;

        /// <summary>
        /// Column4 is declared before Column3; field order alone does not decide the order of
        /// columns in the grid.
        /// </summary>
        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column4
        {
            get
            {
                return _Column4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column4 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Column3")]
        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column3;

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

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox1")]
        private global::System.Windows.Forms.CheckBox _CheckBox1;

        /// <summary>
        /// Follows the GroupBox1 pattern, with an instance-locked setter that only replaces the
        /// stored reference.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox CheckBox1
        {
            get
            {
                return _CheckBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1 = value;
            }
        }
    }
}
