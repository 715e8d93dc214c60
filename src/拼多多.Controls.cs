/*
 * Declares the form's controls and its seven grid text columns as private fields behind internal
 * virtual properties. The constructor attaches the Load and Shown handlers from the other part of
 * the class, then builds the controls with InitializeComponent. The buttons and the tree view
 * expose only getters. The grid, its columns and the group box also accept replacement through
 * setters that lock on the form instance. Every accessor carries DebuggerNonUserCode, so the
 * debugger steps over it.
 */
namespace telletro {
    using System;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 拼多多 : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The handlers are attached here rather than by the designer, so removing these lines
        /// stops the form's Load handler, and the check it runs before loading finishes, from ever
        /// being called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public 拼多多() {
            // Load fires later, when the form is first displayed, so subscribing before
            // InitializeComponent still catches it.
            this.Load += new System.EventHandler(this.拼多多_Load);
            this.Shown += new System.EventHandler(this.拼多多_Shown);
            this.InitializeComponent();
        }

        /// <summary>
        /// Backing field read through Button1; the property has no setter, so only code inside this
        /// class can assign it.
        /// </summary>
        private System.Windows.Forms.Button _Button1;

        /// <summary>
        /// Internal virtual: code in the same assembly can read it, and a derived form in that
        /// assembly can override it.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button2;
            }
        }

        private System.Windows.Forms.DataGridView _DataGridView1;

        /// <summary>
        /// Unlike the buttons, the grid can be replaced from outside the class through the setter
        /// below.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridView DataGridView1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DataGridView1;
            }
            // MethodImplOptions.Synchronized makes the setter lock on the form instance, so
            // concurrent assignments to this or any other synchronized setter of the same form run
            // one at a time.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridView1 = value;
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button3;
            }
        }

        private System.Windows.Forms.TreeView _TreeView1;

        internal virtual System.Windows.Forms.TreeView TreeView1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TreeView1;
            }
        }

        /// <summary>
        /// The column fields follow the same readable and settable pattern as the grid; their
        /// declaration order here has no bearing on how the grid arranges them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Column1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Column1 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column7;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column7 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Column7;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Column7 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column6;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column6 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Column6;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Column6 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Column2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Column2 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column5;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column5 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Column5;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Column5 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Column3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Column3 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Column4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Column4 = value;
            }
        }

        /// <summary>
        /// The group box also has a synchronized setter, so code in the assembly can swap it like
        /// the grid and columns.
        /// </summary>
        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBox1 = value;
            }
        }
    }
}
