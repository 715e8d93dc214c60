/*
 * Declares the controls of a chart window: a chart, two combo boxes, a group box, three radio
 * buttons, two labels and two buttons, each held in a private field and reached through an
 * internal virtual property. The getters return the field directly. Where a setter exists, it is
 * marked Synchronized, so assigning a control takes a lock on the form instance. Button1 and
 * Button2 expose only getters, so outside code can read them but cannot replace them through the
 * property.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
	[DesignerGenerated()]
	public partial class 淘宝搜索图表 : Form
	{
        //Windows 窗体设计器所必需的
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Backing field for Chart1; other code reaches the chart through that property rather than
        /// this field.
        /// </summary>
        private Chart _Chart1;

        internal virtual Chart Chart1
        {
			get
			{
				return _Chart1;
			}

			// Synchronized on an instance setter locks on this form, which is the same lock every
			// other synchronized setter in this class takes.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Chart1 = value;
			}
		}
		private ComboBox _ComboBox1;

		internal virtual ComboBox ComboBox1
		{
			get
			{
				return _ComboBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox1 = value;
			}
		}
		private ComboBox _ComboBox2;

		internal virtual ComboBox ComboBox2
		{
			get
			{
				return _ComboBox2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox2 = value;
			}
		}
		private GroupBox _GroupBox1;

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}
		private RadioButton _RadioButton3;

		internal virtual RadioButton RadioButton3
		{
			get
			{
				return _RadioButton3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton3 = value;
			}
		}
		private RadioButton _RadioButton2;

		internal virtual RadioButton RadioButton2
		{
			get
			{
				return _RadioButton2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton2 = value;
			}
		}
		private RadioButton _RadioButton1;

		internal virtual RadioButton RadioButton1
		{
			get
			{
				return _RadioButton1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton1 = value;
			}
		}
		private Button _Button1;

		/// <summary>
		/// Unlike most controls here, this property has no setter, so only code inside the class
		/// can assign _Button1.
		/// </summary>
		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}
		}

		private Label _Label1;

		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}
		private Label _Label2;

		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
		private Button _Button2;

		internal virtual Button Button2
		{
			get
			{
				return _Button2;
			}
		}

	}
}
