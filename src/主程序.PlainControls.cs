/*
 * Holds the control references for one part of the 主程序 form as instance properties, each reading
 * and writing its own backing field. Every setter is marked Synchronized, so assignments to any of
 * these properties take the lock on the form instance, while the getters read without locking.
 * Most properties only store the reference. Button60 is the only exception: its setter moves the
 * Button60_Click_1 Click subscription from the old button to the new one, so clicks reach the
 * handler only through whichever button is currently assigned.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using static telletro.测试区;
using System.Security.Cryptography;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;

namespace telletro
{
    public partial class 主程序 : System.Windows.Forms.Form
    {

    #nullable disable
        /// <summary>
        /// Each property here follows the same shape: the getter returns the stored reference,
        /// which is null until something assigns it. Nullable checking is switched off just above,
        /// so callers get no compiler warning when they dereference one of these before assignment.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button73
        {
            // The getter does not take the setter's lock. A read that overlaps an assignment
            // returns either the old or the new reference, never a mix.
            get
            {
                return _Button73;
            }

            // For an instance method, MethodImplOptions.Synchronized locks on this for the whole
            // call. Every setter in this class therefore runs one at a time, and any other code
            // that locks on this form also blocks them.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Null is stored as given. Nothing is subscribed or removed here, so swapping this
                // button leaves any event wiring to the code that creates the control.
                this._Button73 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button74
        {
            get
            {
                return _Button74;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button74 = value;
            }
        }

        /// <summary>
        /// Tab pages, group boxes, labels and the tree view use the same store-only setter as the
        /// plain buttons. Because the properties are virtual, a derived form can override these
        /// accessors.
        /// </summary>
        internal virtual System.Windows.Forms.TabPage TabPage9
        {
            get
            {
                return _TabPage9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage9 = value;
            }
        }

        /// <summary>
        /// The order of these properties follows no numbering rule, and each one is independent of
        /// the others, so reordering or adding one affects nothing else.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button58
        {
            get
            {
                return _Button58;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button58 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button57
        {
            get
            {
                return _Button57;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button57 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button75
        {
            get
            {
                return _Button75;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button75 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button76
        {
            get
            {
                return _Button76;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button76 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button78
        {
            get
            {
                return _Button78;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button78 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button77
        {
            get
            {
                return _Button77;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button77 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button79
        {
            get
            {
                return _Button79;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button79 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button80
        {
            get
            {
                return _Button80;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button80 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button35
        {
            get
            {
                return _Button35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button35 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button18
        {
            get
            {
                return _Button18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button18 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button37
        {
            get
            {
                return _Button37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button37 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button24
        {
            get
            {
                return _Button24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button24 = value;
            }
        }

        /// <summary>
        /// GroupBox11 only stores its reference. Any controls placed inside the group box are
        /// reached through their own properties, not through this one.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox11
        {
            get
            {
                return _GroupBox11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox11 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox10
        {
            get
            {
                return _GroupBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox10 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox9
        {
            get
            {
                return _GroupBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox9 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button41
        {
            get
            {
                return _Button41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button41 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button61
        {
            get
            {
                return _Button61;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button61 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox8
        {
            get
            {
                return _GroupBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox8 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox12
        {
            get
            {
                return _GroupBox12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox12 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button63
        {
            get
            {
                return _Button63;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button63 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button82
        {
            get
            {
                return _Button82;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button82 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button83
        {
            get
            {
                return _Button83;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button83 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button81
        {
            get
            {
                return _Button81;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button81 = value;
            }
        }

        /// <summary>
        /// TabPage11 follows the plain pattern. Replacing the reference here does not add the page
        /// to a tab control or remove the old one.
        /// </summary>
        internal virtual System.Windows.Forms.TabPage TabPage11
        {
            get
            {
                return _TabPage11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage11 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button59
        {
            get
            {
                return _Button59;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button59 = value;
            }
        }

        /// <summary>
        /// Only the TreeView reference is kept here. Setting this property attaches no handler for
        /// node or selection events, so any such handling must be connected elsewhere.
        /// </summary>
        internal virtual System.Windows.Forms.TreeView TreeView1
        {
            get
            {
                return _TreeView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TreeView1 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage7
        {
            get
            {
                return _TabPage7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage7 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage12
        {
            get
            {
                return _TabPage12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage12 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button15
        {
            get
            {
                return _Button15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button15 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage14
        {
            get
            {
                return _TabPage14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage14 = value;
            }
        }

        /// <summary>
        /// Button60 is the one property in this group whose setter changes an event subscription
        /// along with the field.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button60
        {
            get
            {
                return _Button60;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every call. Removal still works because delegate
                // equality compares the target object and the method, so this instance matches the
                // one added for the same form on the previous assignment.
                EventHandler value_Click_Handler = new EventHandler(Button60_Click_1);
                if (this._Button60 != null)
                {
                    this._Button60.Click -= value_Click_Handler;
                }

                // Example: assign button A, then button B. On the first call the field is null, so
                // removal is skipped, A is stored, and A is subscribed. On the second call the
                // handler is removed from A, B is stored, and B is subscribed, so clicking A no
                // longer runs the handler.
                this._Button60 = value;
                // Subscribing after the store ties the handler to the button that is now current.
                // If the new value is null, the old button has already been unhooked and nothing
                // is wired.
                if (this._Button60 != null)
                {
                    // Assigning the same button again removes the subscription and adds it back,
                    // which leaves exactly one subscription instead of stacking a second call per
                    // click.
                    this._Button60.Click += value_Click_Handler;
                }
            }
        }

        /// <summary>
        /// Label5 uses the store-only pattern. Changing the reference does not copy text or
        /// position from the previous label.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }

        /// <summary>
        /// Label3 is also store-only. Callers must assign it before reading its members, or they
        /// will get a null dereference.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }

        /// <summary>
        /// TabPage15 follows the same plain synchronized setter as the other tab pages above.
        /// </summary>
        internal virtual System.Windows.Forms.TabPage TabPage15
        {
            get
            {
                return _TabPage15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage15 = value;
            }
        }
    }
}
