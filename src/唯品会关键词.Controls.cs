/*
 * Wraps the backing fields of 唯品会关键词 in properties so the rest of the form works with its group
 * boxes, buttons, text box, grid, grid columns, panel, web browser and label. The buttons, text
 * box, grid and panel are read-only from outside. The group boxes, web browser, grid columns and
 * label also have setters marked Synchronized, which take a lock on the form instance while the
 * field is replaced. Getters only return the field and never create a control.
 */
namespace telletro {
    public partial class 唯品会关键词 : System.Windows.Forms.Form {
        /// <summary>
        /// Nothing in this file reads or writes this container; it only declares it for the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal virtual System.Windows.Forms.GroupBox GroupBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _GroupBox1;
            }

            // Like every setter here, this one locks on the form object for its duration, so
            // concurrent assignments to any of these synchronized properties wait for each other,
            // not just those to the same property.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _GroupBox1 = value;
            }
        }

        /// <summary>
        /// Button6 has no setter, and neither do the other buttons, TextBox1, DataGridView1 or
        /// Panel1, so outside code can read and configure these controls but cannot replace them; a
        /// new instance can only be stored through the private field.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button6;
            }
        }

        internal virtual System.Windows.Forms.Button Button4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button4;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _TextBox1;
            }
        }

        internal virtual System.Windows.Forms.Button Button3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button3;
            }
        }

        internal virtual System.Windows.Forms.Button Button2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button2;
            }
        }

        internal virtual System.Windows.Forms.Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button1;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _GroupBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _GroupBox2 = value;
            }
        }

        /// <summary>
        /// The grid is read-only here while its columns below are settable, so a column object can
        /// be swapped through a property but the grid itself cannot.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridView DataGridView1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _DataGridView1;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Panel1;
            }
        }

        /// <summary>
        /// Unlike Panel1, the browser can be replaced through this property, under the same
        /// form-wide lock.
        /// </summary>
        internal virtual System.Windows.Forms.WebBrowser WebBrowser1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _WebBrowser1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _WebBrowser1 = value;
            }
        }

        /// <summary>
        /// Assigning a column property only changes the stored field; it does not add, remove or
        /// replace anything in DataGridView1's Columns collection, so the grid keeps showing the
        /// column it already holds.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column11 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Column11;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Column11 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Column1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Column1 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Column2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Column2 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Column3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Column3 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Column4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Column4 = value;
            }
        }

        /// <summary>
        /// Label1 can be reassigned through this property, taking the same lock on the form as the
        /// other setters.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label1 = value;
            }
        }
    }
}
