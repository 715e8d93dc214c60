/*
 * Holds this form's controls as private fields: two group boxes, a panel, a grid, four
 * DataGridViewTextBoxColumn columns, a text box, three buttons and a label. Each field is exposed
 * through an internal virtual property named in its AccessedThroughProperty attribute. Ten of the
 * properties have setters that lock on the form instance while replacing the field. TextBox1,
 * Button3 and Button1 are read-only, so they can be swapped only by assigning their backing
 * fields. Because every property is virtual, a derived form can override how a control is
 * returned.
 */
namespace telletro
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class 苏宁挖词 : Form
    {
        private IContainer components;
        /// <summary>
        /// AccessedThroughProperty links each field to the property it names. DebuggerBrowsable
        /// Never keeps the raw field out of debugger variable windows, so inspection goes through
        /// the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;
        /// <summary>
        /// Declaring Column11 ahead of Column1 to Column3 has no effect on display order, which a
        /// DataGridView takes from each column's DisplayIndex.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("Column11")]
        private DataGridViewTextBoxColumn _Column11;
        [AccessedThroughProperty("Column1"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DataGridViewTextBoxColumn _Column1;
        [AccessedThroughProperty("Column2"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DataGridViewTextBoxColumn _Column2;
        [AccessedThroughProperty("Column3"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DataGridViewTextBoxColumn _Column3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("TextBox1"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TextBox _TextBox1;
        [AccessedThroughProperty("Button3"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button _Button3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("Button1"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button _Button1;
        [AccessedThroughProperty("Label1"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label _Label1;

        internal virtual GroupBox GroupBox2
        {
            get
            {
                return this._GroupBox2;
            }
            // Synchronized locks on this instance for the whole setter. Every other synchronized
            // setter in the class takes the same lock, so concurrent replacements of any two
            // controls are serialized against each other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox2 = value;
            }
        }

        internal virtual DataGridView DataGridView1
        {
            get
            {
                return this._DataGridView1;
            }
            // Assigning here changes only the field. The grid already placed on the form stays in
            // its parent's Controls collection unless it is removed there too.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._DataGridView1 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column11
        {
            get
            {
                return this._Column11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Column11 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column1
        {
            get
            {
                return this._Column1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Column1 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column2
        {
            get
            {
                return this._Column2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Column2 = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn Column3
        {
            get
            {
                return this._Column3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Column3 = value;
            }
        }

        internal virtual Panel Panel1
        {
            get
            {
                return this._Panel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel1 = value;
            }
        }

        internal virtual GroupBox GroupBox1
        {
            get
            {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox1 = value;
            }
        }

        /// <summary>
        /// With no setter, code outside the class can only read this text box, and replacing it
        /// means assigning _TextBox1 directly.
        /// </summary>
        internal virtual TextBox TextBox1
        {
            get
            {
                return this._TextBox1;
            }
        }

        internal virtual Button Button3
        {
            get
            {
                return this._Button3;
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button2 = value;
            }
        }

        /// <summary>
        /// Button1 and Button3 are get-only while Button2 has a setter, so only Button2 can be
        /// replaced through its property.
        /// </summary>
        internal virtual Button Button1
        {
            get
            {
                return this._Button1;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
    }
}
