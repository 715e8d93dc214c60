/*
 * Builds a Windows Forms form that holds references to its controls: eighteen buttons, three combo
 * boxes, two labels, a text box, a link label, five group boxes, a month calendar, a data grid and
 * five grid text columns. Each reference is kept in a hidden private field and exposed through an
 * internal virtual property. Every button property and MonthCalendar1 has only a getter, while
 * every other control property also has a setter that locks the form instance while storing. The
 * constructor hooks the Load event to 市场大盘_Load, stores boxed zero in num and num1, then calls
 * InitializeComponent. Fourteen DateTime and object fields sit beside the controls, and Dispose
 * releases the components container before the base form.
 */
namespace telletro {
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public partial class 市场大盘 : System.Windows.Forms.Form {
    
    /// <summary>
    /// Holds non-visual components owned by the form. Dispose checks it for null before releasing
    /// it, so a form that never fills it still disposes without error.
    /// </summary>
    private System.ComponentModel.IContainer components;
    
    /// <summary>
    /// Each control reference lives in an underscore field. DebuggerBrowsable Never hides the field
    /// from debugger variable windows, and AccessedThroughProperty names the property that wraps
    /// it, so tools and debuggers show Button9 rather than _Button9.
    /// </summary>
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button9")]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Windows.Forms.Button _Button9;
    
    /// <summary>
    /// The two attributes appear in the opposite order from the field above, which changes nothing
    /// because attribute order has no meaning in C#.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button8")]
    private System.Windows.Forms.Button _Button8;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button7")]
    private System.Windows.Forms.Button _Button7;
    
    /// <summary>
    /// Unlike the buttons, this combo box has a property with a setter. Any code in the same
    /// assembly can therefore replace the reference, not only this class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
    private System.Windows.Forms.ComboBox _ComboBox1;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel1")]
    private System.Windows.Forms.LinkLabel _LinkLabel1;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
    private System.Windows.Forms.Button _Button4;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
    private System.Windows.Forms.Button _Button3;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
    private System.Windows.Forms.Button _Button2;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
    private System.Windows.Forms.Button _Button1;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
    private System.Windows.Forms.Label _Label2;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
    private System.Windows.Forms.TextBox _TextBox1;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
    private System.Windows.Forms.Label _Label1;
    
    /// <summary>
    /// The property for this grid has a setter. Replacing it only changes the stored reference and
    /// does nothing to the grid that was there before.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridView1")]
    private System.Windows.Forms.DataGridView _DataGridView1;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
    private System.Windows.Forms.GroupBox _GroupBox1;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button6")]
    private System.Windows.Forms.Button _Button6;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button5")]
    private System.Windows.Forms.Button _Button5;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
    private System.Windows.Forms.GroupBox _GroupBox2;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
    private System.Windows.Forms.GroupBox _GroupBox3;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox4")]
    private System.Windows.Forms.GroupBox _GroupBox4;
    
    /// <summary>
    /// Like every button, the calendar is exposed through a getter alone, so only code inside this
    /// class can assign the field.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("MonthCalendar1")]
    private System.Windows.Forms.MonthCalendar _MonthCalendar1;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button10")]
    private System.Windows.Forms.Button _Button10;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button11")]
    private System.Windows.Forms.Button _Button11;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button12")]
    private System.Windows.Forms.Button _Button12;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button13")]
    private System.Windows.Forms.Button _Button13;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button14")]
    private System.Windows.Forms.Button _Button14;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button15")]
    private System.Windows.Forms.Button _Button15;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox2")]
    private System.Windows.Forms.ComboBox _ComboBox2;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button16")]
    private System.Windows.Forms.Button _Button16;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox5")]
    private System.Windows.Forms.GroupBox _GroupBox5;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox3")]
    private System.Windows.Forms.ComboBox _ComboBox3;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button17")]
    private System.Windows.Forms.Button _Button17;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button18")]
    private System.Windows.Forms.Button _Button18;
    
    /// <summary>
    /// Column1 through Column5 hold grid column objects, not column indexes. Code that reads a cell
    /// through one of them depends on the reference still pointing at a column of the grid in use.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Column1")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Column2")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Column3")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Column4")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.Runtime.CompilerServices.AccessedThroughProperty("Column5")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _Column5;
    
    /// <summary>
    /// DateTime is a value type, so dt and dt2 can never be null. Until they are assigned they hold
    /// DateTime.MinValue, and a comparison against them before assignment sees that minimum date.
    /// </summary>
    private System.DateTime dt;
    
    private System.DateTime dt2;
    
    /// <summary>
    /// This field and the other object fields below start as null unless the constructor sets them.
    /// Because their type is object, every reader has to cast or convert them and has to handle
    /// null where the field has not been assigned yet.
    /// </summary>
    private object dateType;
    
    private object device;
    
    /// <summary>
    /// TS and TE are left null by the constructor, like the other object fields except num and
    /// num1.
    /// </summary>
    private object TS;
    
    private object TE;
    
    private object week;
    
    private object time;
    
    /// <summary>
    /// Because sellerType is typed as object, the compiler checks nothing about what is stored in
    /// it. The type of its value is decided entirely by whatever code assigns it.
    /// </summary>
    private object sellerType;
    
    private object month;
    
    private object year;
    
    /// <summary>
    /// The constructor stores 0 here as a boxed Int32. Reading it back as a number needs an
    /// unboxing cast or a conversion, and unboxing it straight to a type other than int throws
    /// InvalidCastException.
    /// </summary>
    private object num;
    
    /// <summary>
    /// Set to boxed 0 in the same way as num, so the two start equal but are separate objects that
    /// can diverge once assigned.
    /// </summary>
    private object num1;
    
    /// <summary>
    /// Left null by the constructor, so code that reads sort before assigning it has to expect
    /// null.
    /// </summary>
    private object sort;
    
    /// <summary>
    /// Construction runs in a fixed order. The Load handler is attached first, then num and num1
    /// are given their starting value, and the controls are built last.
    /// </summary>
    public 市场大盘() {
            // Attaching the handler before InitializeComponent is harmless because Form raises
            // Load only when the form is about to be shown for the first time, which is after the
            // constructor has returned.
            this.Load += new System.EventHandler(this.市场大盘_Load);
            // num and num1 are set before InitializeComponent, so any event raised while the
            // controls are being built that reads them sees 0 rather than null.
            this.num = 0;
            this.num1 = 0;
            // Until this call runs, every control field is still at its default of null, so the
            // control properties return null when read earlier in construction.
            this.InitializeComponent();
        }
    
    /// <summary>
    /// Marking Dispose as non-user code makes the debugger step over it when Just My Code is
    /// enabled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing) {
        // The try/finally ensures base.Dispose always runs, even if disposing the components
        // container throws, so the form itself is still torn down.
        try {
            // disposing is false when the call comes from finalization. The container is touched
            // only on an explicit Dispose(true), and a null container is skipped.
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
        }
        finally {
            // Passing the same disposing flag lets the base Form choose between releasing managed
            // resources and releasing only unmanaged ones.
            base.Dispose(disposing);
        }
    }
    
    /// <summary>
    /// The property is getter-only, so the backing field can be written only inside this class.
    /// DebuggerStepThrough makes the debugger step over this getter instead of stopping in it.
    /// </summary>
    internal virtual System.Windows.Forms.Button Button9 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button9;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button8 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button8;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button7 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button7;
        }
    }
    
    internal virtual System.Windows.Forms.ComboBox ComboBox1 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._ComboBox1;
        }
        // Synchronized locks on the form instance for the assignment, so two threads setting
        // properties on the same form run one after the other. The getters take no lock.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            // The setter only stores the reference. It adds nothing to and removes nothing from
            // the form's Controls collection, so the new combo box is shown only if other code
            // places it on the form.
            this._ComboBox1 = value;
        }
    }
    
    internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._LinkLabel1;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._LinkLabel1 = value;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button4 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button4;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button3 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button3;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button2 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button2;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button1 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button1;
        }
    }
    
    /// <summary>
    /// Label2 follows the same pattern as the other non-button controls: a plain getter plus a
    /// locked setter that replaces the stored reference.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label2 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Label2;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._Label2 = value;
        }
    }
    
    internal virtual System.Windows.Forms.TextBox TextBox1 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._TextBox1;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._TextBox1 = value;
        }
    }
    
    internal virtual System.Windows.Forms.Label Label1 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Label1;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._Label1 = value;
        }
    }
    
    /// <summary>
    /// Both the getter and the setter work on _DataGridView1 directly, so the value read back is
    /// always the last reference stored here or assigned to the field inside the class.
    /// </summary>
    internal virtual System.Windows.Forms.DataGridView DataGridView1 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._DataGridView1;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._DataGridView1 = value;
        }
    }
    
    internal virtual System.Windows.Forms.GroupBox GroupBox1 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._GroupBox1;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GroupBox1 = value;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button6 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button6;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button5 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button5;
        }
    }
    
    internal virtual System.Windows.Forms.GroupBox GroupBox2 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._GroupBox2;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GroupBox2 = value;
        }
    }
    
    internal virtual System.Windows.Forms.GroupBox GroupBox3 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._GroupBox3;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GroupBox3 = value;
        }
    }
    
    internal virtual System.Windows.Forms.GroupBox GroupBox4 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._GroupBox4;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GroupBox4 = value;
        }
    }
    
    /// <summary>
    /// MonthCalendar1 is the one control besides the buttons with no setter. Code outside the class
    /// can read the calendar through it but cannot swap it out.
    /// </summary>
    internal virtual System.Windows.Forms.MonthCalendar MonthCalendar1 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._MonthCalendar1;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button10 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button10;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button11 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button11;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button12 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button12;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button13 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button13;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button14 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button14;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button15 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button15;
        }
    }
    
    /// <summary>
    /// ComboBox2 has the same shape as ComboBox1 and ComboBox3. Each is an independent reference,
    /// and setting one has no effect on the others.
    /// </summary>
    internal virtual System.Windows.Forms.ComboBox ComboBox2 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._ComboBox2;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._ComboBox2 = value;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button16 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button16;
        }
    }
    
    /// <summary>
    /// GroupBox5 is the last of the five group box properties, all five of which have a getter and
    /// a synchronized setter.
    /// </summary>
    internal virtual System.Windows.Forms.GroupBox GroupBox5 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._GroupBox5;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GroupBox5 = value;
        }
    }
    
    internal virtual System.Windows.Forms.ComboBox ComboBox3 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._ComboBox3;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._ComboBox3 = value;
        }
    }
    
    internal virtual System.Windows.Forms.Button Button17 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button17;
        }
    }
    
    /// <summary>
    /// Button18 is the last of the eighteen button properties. Button1 through Button18 all expose
    /// their field through a getter alone.
    /// </summary>
    internal virtual System.Windows.Forms.Button Button18 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Button18;
        }
    }
    
    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Column1;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._Column1 = value;
        }
    }
    
    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Column2;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._Column2 = value;
        }
    }
    
    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Column3;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._Column3 = value;
        }
    }
    
    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Column4;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._Column4 = value;
        }
    }
    
    /// <summary>
    /// All five column properties, like every property other than the buttons and MonthCalendar1,
    /// pair a step-through getter with a setter that locks the form instance.
    /// </summary>
    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column5 {
        [System.Diagnostics.DebuggerStepThrough()]
        get {
            return this._Column5;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            // Storing a new column object here changes only this reference, not the columns a grid
            // actually holds.
            this._Column5 = value;
        }
    }
}
}
