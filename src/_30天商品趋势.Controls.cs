/*
 * Declares the controls of a Windows Forms window: two data grids with their text columns, a month
 * calendar, labels, text boxes, buttons, a combo box and a link label. Most controls are settable
 * auto-properties. The calendar and buttons 2, 5, 6 and 8 are read-only properties over private
 * fields, so only code inside the class can swap those controls. The event handlers in the other
 * part of the class read and write several of these controls directly.
 */
namespace telletro
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class _30天商品趋势 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer container for the non-visual components owned by the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Backing fields for the five read-only control properties below. Because those properties
        /// have no setter, replacing one of these controls means assigning the field itself.
        /// </summary>
        private System.Windows.Forms.MonthCalendar _MonthCalendar1;
        private System.Windows.Forms.Button _Button8;
        private System.Windows.Forms.Button _Button6;
        private System.Windows.Forms.Button _Button5;
        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.DataGridView DataGridView1 { get; set; }
        /// <summary>
        /// Label1 gets the report-date banner each time a handled report type is picked from the
        /// calendar.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        /// <summary>
        /// Label2 gets the current TS value followed by "天 共计行" in two of the report-type cases.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        /// <summary>
        /// TextBox1 is reset to "0" on a date change. TextBox2 collects one log line per change,
        /// and its whole text is saved to a file each time.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox1 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox2 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.Button Button1 { get; set; }
        internal virtual System.Windows.Forms.MonthCalendar MonthCalendar1 { get { return _MonthCalendar1; } }
        internal virtual System.Windows.Forms.Button Button8 { get { return _Button8; } }
        /// <summary>
        /// Button7 is settable, unlike its neighbours. Its handler starts an external installer and
        /// then closes the form.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button7 { get; set; }
        internal virtual System.Windows.Forms.Button Button6 { get { return _Button6; } }
        /// <summary>
        /// Button5 exports the rows of DataGridView2.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button5 { get { return _Button5; } }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel1 { get; set; }
        internal virtual System.Windows.Forms.ComboBox ComboBox1 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column5 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column6 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column7 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column8 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column9 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column10 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column11 { get; set; }
        /// <summary>
        /// The Button5 handler reads DataGridView2 cell by cell in column order. Its column count
        /// decides how many tab-separated fields each exported line has.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridView DataGridView2 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn5 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn6 { get; set; }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn7 { get; set; }
        internal virtual System.Windows.Forms.Button Button2 { get { return _Button2; } }
    }
}
