using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace telletro
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class 淘宝排行榜 : global::System.Windows.Forms.Form
	{
		private IContainer components;

		[AccessedThroughProperty("Button1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.Button _Button1;

		[AccessedThroughProperty("Button2")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.Button _Button2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Button3")]
		private global::System.Windows.Forms.Button _Button3;

		[AccessedThroughProperty("WebBrowser1")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.WebBrowser _WebBrowser1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("DataGridView1")]
		private global::System.Windows.Forms.DataGridView _DataGridView1;

		[AccessedThroughProperty("Button4")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Windows.Forms.Button _Button4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Button5")]
		private global::System.Windows.Forms.Button _Button5;

		/// <summary>
		/// Held as object, so it is compared and passed to Navigate through the VB late-binding
		/// helpers in Button3_Click.
		/// </summary>
		private object reurl;
		
		internal virtual global::System.Windows.Forms.Button Button1
		{
			get
			{
				return this._Button1;
			}
		}
		
		internal virtual global::System.Windows.Forms.Button Button2
		{
			get
			{
				return this._Button2;
			}
		}
		
		internal virtual global::System.Windows.Forms.Button Button3
		{
			get
			{
				return this._Button3;
			}
		}
		
		internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
		{
			get
			{
				return this._WebBrowser1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._WebBrowser1 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.DataGridView DataGridView1
		{
			get
			{
				return this._DataGridView1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._DataGridView1 = value;
			}
		}
		
		internal virtual global::System.Windows.Forms.Button Button4
		{
			get
			{
				return this._Button4;
			}
		}
		
		internal virtual global::System.Windows.Forms.Button Button5
		{
			get
			{
				return this._Button5;
			}
		}
		
		public 淘宝排行榜()
		{
			this.InitializeComponent();
		}
		
		private void Button3_Click(global::System.Object sender, global::System.EventArgs e)
		{
			// Switches the form to the browser view and hides the grid.
			this.WebBrowser1.Visible = true;
			this.DataGridView1.Visible = false;
			// Under VB comparison rules, a null reurl also counts as equal to "". An unset value
			// therefore falls back to the ranking home page.
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.reurl, "", false))
			{
				this.WebBrowser1.Navigate("https://top.taobao.com");
				return;
			}
			object[] array = new object[]
			{
				this.reurl
			};
			bool[] copyBack = new bool[]
			{
				true
			};
			// Navigate is called late-bound because reurl is object. The copyBack entry lets the
			// binder write a by-reference argument back into array[0].
			global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(this.WebBrowser1, null, "Navigate", array, null, null, copyBack, true);
			if (copyBack[0])
			{
				// GetObjectValue copies a boxed value type, so reurl does not share a box with the
				// argument array.
				this.reurl = RuntimeHelpers.GetObjectValue(array[0]);
			}
		}
	}
}
