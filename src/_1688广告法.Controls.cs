/*
 * Designer half of a form holding a text box, a group box, a button, a data grid with four text
 * columns and a progress bar. Each control sits in a debugger-hidden private field and is exposed
 * through a property of the same name without the underscore. The AccessedThroughProperty
 * attribute ties each field to that property. The constructor subscribes the load handler declared
 * in the other half of the class before calling InitializeComponent.
 */
namespace telletro {
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class _1688广告法 : System.Windows.Forms.Form {
        /// <summary>
        /// Container slot for non-visual components owned by the form; nothing in this half of the
        /// class assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Backing field for TextBox1; DebuggerBrowsable Never hides it from debugger views, so the
        /// property is what shows while debugging.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        
        /// <summary>
        /// Backing field for the data grid that owns the four text columns declared below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridView1")]
        private System.Windows.Forms.DataGridView _DataGridView1;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar1")]
        private System.Windows.Forms.ProgressBar _ProgressBar1;
        
        /// <summary>
        /// The column fields are declared in the order 2, 3, 5, 4; field order has no effect on the
        /// order the columns appear in the grid.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Column2")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Column3")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Column5")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column5;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Column4")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;

        [System.Diagnostics.DebuggerNonUserCode()]
        public _1688广告法() {
            this.Load += new System.EventHandler(this._1688广告法_Load);
            this.InitializeComponent();
        }

        /// <summary>
        /// The getter returns the backing field directly. The Synchronized setter locks on the form
        /// instance, so two threads cannot assign the field at the same moment.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox1 = value;
            }
        }
        
        /// <summary>
        /// Same pattern as TextBox1: a plain getter and a setter that locks on the form instance.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBox1 = value;
            }
        }
        
        /// <summary>
        /// Same pattern as TextBox1: a plain getter and a setter that locks on the form instance.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Button1 = value;
            }
        }
        
        /// <summary>
        /// Internal virtual, like the other control properties, so code in the assembly can read or
        /// replace the grid and a subclass can override the accessor.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridView DataGridView1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridView1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridView1 = value;
            }
        }
        
        /// <summary>
        /// Nothing in this half of the class sets the bar's range or value.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar1 = value;
            }
        }
        
        /// <summary>
        /// Column properties follow the same getter and synchronized setter pattern as the controls
        /// above.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Column2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Column2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Column3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Column3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Column5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Column5 = value;
            }
        }
        
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Column4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Column4 = value;
            }
        }
    }
}
