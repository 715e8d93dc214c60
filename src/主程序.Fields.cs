/*
 * Declares the state of the 主程序 window form: a component container, a long set of private control
 * fields (buttons, tab controls with their pages, group boxes, labels, picture boxes and a tree
 * view) and one public untyped field. Because the class is partial, these fields belong to the
 * same single type as the class's other parts, and only code in those parts can reach the private
 * ones. No field here has an initializer, so each control field holds null until some other member
 * of the class assigns it, and any code that touches a control must run after that assignment.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace telletro
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 主程序 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for components that the form owns. A System.ComponentModel.Container disposes
        /// every component added to it when the container itself is disposed, so components placed
        /// here share the form's lifetime only if something disposes this container. It is null
        /// until assigned, so code that disposes it must check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each control field below carries the same two attributes. DebuggerBrowsable with Never
        /// hides the field from the debugger's variable windows. AccessedThroughProperty records
        /// the name of the property through which the field is meant to be read and written, which
        /// here is always the field name without its leading underscore. Adding a control means
        /// adding a field with both attributes, keeping that naming rule so the two names still
        /// match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button4")]
        private Button _Button4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button5")]
        private Button _Button5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button6")]
        private Button _Button6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button20")]
        private Button _Button20;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button19")]
        private Button _Button19;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button9")]
        private Button _Button9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button8")]
        private Button _Button8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button11")]
        private Button _Button11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button13")]
        private Button _Button13;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button12")]
        private Button _Button12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button14")]
        private Button _Button14;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button16")]
        private Button _Button16;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button17")]
        private Button _Button17;
        /// <summary>
        /// First of the tab control fields. A TabControl shows only the TabPage objects in its
        /// TabPages collection, so declaring page fields next to it does not attach them. Which
        /// pages belong to which tab control is decided wherever the pages are added, not by the
        /// order of the fields in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        /// <summary>
        /// A TabPage field only holds a reference. The page appears in the window only after it is
        /// added to a tab control, and any controls on it appear only after they are added to the
        /// page's Controls collection.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage5")]
        private TabPage _TabPage5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage6")]
        private TabPage _TabPage6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage8")]
        private TabPage _TabPage8;
        /// <summary>
        /// Label fields are display text holders. Changing a label's Text from a thread other than
        /// the one that created the form's handle is not allowed by Windows Forms, so updates from
        /// background work have to be marshalled back, for example through Invoke.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button22")]
        private Button _Button22;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage10")]
        private TabPage _TabPage10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button23")]
        private Button _Button23;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button25")]
        private Button _Button25;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button29")]
        private Button _Button29;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button28")]
        private Button _Button28;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button27")]
        private Button _Button27;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button26")]
        private Button _Button26;
        /// <summary>
        /// A GroupBox is a container control: children added to its Controls collection are
        /// positioned relative to it and are hidden or disabled along with it. Declaring a button
        /// field here does not place that button inside any group box.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox4")]
        private GroupBox _GroupBox4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox3")]
        private GroupBox _GroupBox3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button31")]
        private Button _Button31;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button33")]
        private Button _Button33;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button32")]
        private Button _Button32;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button38")]
        private Button _Button38;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox5")]
        private GroupBox _GroupBox5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button40")]
        private Button _Button40;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button39")]
        private Button _Button39;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button43")]
        private Button _Button43;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button44")]
        private Button _Button44;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button45")]
        private Button _Button45;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button46")]
        private Button _Button46;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox6")]
        private GroupBox _GroupBox6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button47")]
        private Button _Button47;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox7")]
        private GroupBox _GroupBox7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button49")]
        private Button _Button49;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button48")]
        private Button _Button48;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button50")]
        private Button _Button50;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button51")]
        private Button _Button51;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button52")]
        private Button _Button52;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button54")]
        private Button _Button54;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button53")]
        private Button _Button53;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button55")]
        private Button _Button55;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button56")]
        private Button _Button56;
        /// <summary>
        /// Another label. Field declaration order has no effect on layout, z-order or tab order;
        /// those follow from the order controls are added to their parent and from their own
        /// properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button62")]
        private Button _Button62;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button64")]
        private Button _Button64;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button66")]
        private Button _Button66;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button65")]
        private Button _Button65;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button68")]
        private Button _Button68;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button67")]
        private Button _Button67;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button69")]
        private Button _Button69;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button70")]
        private Button _Button70;
        /// <summary>
        /// The numbers in the field names follow no sequence in this file, so a field's position
        /// tells nothing about where its control sits on screen or when it is created.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button7")]
        private Button _Button7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button10")]
        private Button _Button10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button21")]
        private Button _Button21;
        /// <summary>
        /// PictureBox fields display an image through their Image property. Replacing that image
        /// does not dispose the previous Image object, so code that swaps images repeatedly must
        /// dispose the old one itself if nothing else holds it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button30")]
        private Button _Button30;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button34")]
        private Button _Button34;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button36")]
        private Button _Button36;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button42")]
        private Button _Button42;
        /// <summary>
        /// A second tab control. Tab controls can be placed on a page of another tab control, which
        /// gives nested tabs; whether that happens here depends on where each one is added, not on
        /// these declarations.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabControl2")]
        private TabControl _TabControl2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage24")]
        private TabPage _TabPage24;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage20")]
        private TabPage _TabPage20;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage21")]
        private TabPage _TabPage21;
        /// <summary>
        /// Third tab control. As with the others, its selected page is tracked by the control
        /// itself through SelectedIndex and SelectedTab, so this class keeps no separate field for
        /// the current page.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabControl3")]
        private TabControl _TabControl3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage25")]
        private TabPage _TabPage25;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage26")]
        private TabPage _TabPage26;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage22")]
        private TabPage _TabPage22;
        /// <summary>
        /// Fourth tab control, declared with its own group of page fields immediately after it;
        /// that grouping is only textual and does not bind those pages to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabControl4")]
        private TabControl _TabControl4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage13")]
        private TabPage _TabPage13;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage23")]
        private TabPage _TabPage23;
        /// <summary>
        /// Fifth tab control, the last one in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabControl5")]
        private TabControl _TabControl5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage17")]
        private TabPage _TabPage17;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage18")]
        private TabPage _TabPage18;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage19")]
        private TabPage _TabPage19;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button72")]
        private Button _Button72;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button71")]
        private Button _Button71;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button73")]
        private Button _Button73;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button74")]
        private Button _Button74;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage9")]
        private TabPage _TabPage9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button58")]
        private Button _Button58;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button57")]
        private Button _Button57;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button75")]
        private Button _Button75;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button76")]
        private Button _Button76;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button78")]
        private Button _Button78;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button77")]
        private Button _Button77;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button79")]
        private Button _Button79;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button80")]
        private Button _Button80;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button35")]
        private Button _Button35;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button18")]
        private Button _Button18;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button37")]
        private Button _Button37;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button24")]
        private Button _Button24;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox11")]
        private GroupBox _GroupBox11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox10")]
        private GroupBox _GroupBox10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox9")]
        private GroupBox _GroupBox9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button41")]
        private Button _Button41;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox8")]
        private GroupBox _GroupBox8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button61")]
        private Button _Button61;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox12")]
        private GroupBox _GroupBox12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button63")]
        private Button _Button63;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button82")]
        private Button _Button82;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button83")]
        private Button _Button83;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button81")]
        private Button _Button81;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage11")]
        private TabPage _TabPage11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button59")]
        private Button _Button59;
        /// <summary>
        /// The only tree view field. A TreeView keeps its items in its Nodes collection, each
        /// TreeNode holding its own child Nodes, so the whole hierarchy lives inside the control
        /// and not in any field of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TreeView1")]
        private TreeView _TreeView1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage7")]
        private TabPage _TabPage7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage12")]
        private TabPage _TabPage12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button15")]
        private Button _Button15;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage14")]
        private TabPage _TabPage14;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button60")]
        private Button _Button60;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage15")]
        private TabPage _TabPage15;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button84")]
        private Button _Button84;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button85")]
        private Button _Button85;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button86")]
        private Button _Button86;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button87")]
        private Button _Button87;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button88")]
        private Button _Button88;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button89")]
        private Button _Button89;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button90")]
        private Button _Button90;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button91")]
        private Button _Button91;
        /// <summary>
        /// Second picture box. The same rule as the first applies: an image replaced in Image is
        /// not disposed by the control.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;
        /// <summary>
        /// Last control field in the class declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button92")]
        private Button _Button92;

        /// <summary>
        /// Public field of type object, the only member here that code outside the class can read
        /// or write directly. Being typed object, any value can be stored in it, and a reader has
        /// to cast it back to the expected type; value types placed in it are boxed. It is null
        /// until something assigns it, and nothing in this file reads or writes it.
        /// </summary>
        public object qx;
    }
}
