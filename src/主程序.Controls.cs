using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace telletro
{
	public partial class 主程序 : Form
	{
		/// <summary>
		/// Synchronized on an instance setter locks this form, so assignments to any synchronized
		/// property here run one at a time. The getter takes no lock.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox GroupBox5 {
			get {
				return _GroupBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox5 = value;
			}
		}

		/// <summary>
		/// Getter only, so the designer assigns _Button40 directly and subscribes its Click itself.
		/// This property never changes handlers.
		/// </summary>
		internal virtual Button Button40 {
			get { return _Button40; }
			
		}

		internal virtual Button Button39 {
			get { return _Button39; }
		}


		/// <summary>
		/// Assigning through this setter moves the Button43_Click subscription to the new button.
		/// The designer relies on this and adds no Click line for Button43.
		/// </summary>
		internal virtual Button Button43 {
			get {
				return _Button43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// A new delegate on each call still removes the earlier subscription, because
				// delegates with the same target and method compare equal.
				EventHandler handler = Button43_Click;
				Button button = _Button43;
				if (button != null) {
					// Detach first, so the replaced button no longer calls the handler and no
					// longer holds the form through it.
					button.Click -= handler;
				}

				// Reassigning the same button detaches and then reattaches, so it stays subscribed
				// exactly once. Assigning null leaves nothing subscribed.
				_Button43 = value;
				button = _Button43;
				if (button != null) {
					button.Click += handler;
				}

			}
		}

		/// <summary>
		/// The designer subscribes Button44_Click on _Button44 itself. A setter here that also
		/// subscribed it would make each click run the handler twice.
		/// </summary>
		internal virtual Button Button44 {
			get { return _Button44; }
		}


		internal virtual Button Button45 {
			get { return _Button45; }
			
		}

		internal virtual Button Button46 {
			get { return _Button46; }
			
		}

		internal virtual System.Windows.Forms.GroupBox GroupBox6 {
			get {
				return _GroupBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox6 = value;
			}
		}

		internal virtual Button Button47 {
			get { return _Button47; }
		
		}

		internal virtual System.Windows.Forms.GroupBox GroupBox7 {
			get {
				return _GroupBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GroupBox7 = value;
			}
		}

		internal virtual Button Button49 {
			get { return _Button49; }
		}

		internal virtual Button Button48 {
			get { return _Button48; }
		}


		internal virtual Button Button50 {
			get { return _Button50; }
		}

		internal virtual Button Button51 {
			get { return _Button51; }
		}


		/// <summary>
		/// The designer's assignment of a new Button passes through here, which is the only place
		/// Button52_Click gets attached.
		/// </summary>
		internal virtual Button Button52 {
			get {
				return _Button52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button52_Click;
				Button button = _Button52;
				if (button != null) {
					button.Click -= handler;
				}

				_Button52 = value;
				button = _Button52;
				if (button != null) {
					button.Click += handler;
				}

			}
		}

		internal virtual Button Button54 {
			get { return _Button54; }
		}

		internal virtual Button Button53 {
			get { return _Button53; }
		}

		internal virtual Button Button55 {
			get { return _Button55; }

		}

		internal virtual Button Button56 {
			get { return _Button56; }
		}

		/// <summary>
		/// Unlike the button setters, this one only stores the label and attaches no handlers.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label1 {
			get {
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label1 = value;
			}
		}


		/// <summary>
		/// Same swap as Button43. Button62_Click is attached only here, so assign the property
		/// rather than _Button62 or clicks do nothing.
		/// </summary>
		internal virtual Button Button62 {
			get {
				return _Button62;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button62_Click;
				Button button = _Button62;
				if (button != null) {
					button.Click -= handler;
				}

				_Button62 = value;
				button = _Button62;
				if (button != null) {
					button.Click += handler;
				}

			}
		}

		internal virtual Button Button64 {
			get { return _Button64; }
		}

		/// <summary>
		/// Button66_Click is attached only by this setter. Assigning _Button66 directly would leave
		/// the button without its handler.
		/// </summary>
		internal virtual Button Button66 {
			get {
				return _Button66;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button66_Click;
				Button button = _Button66;
				if (button != null) {
					button.Click -= handler;
				}

				_Button66 = value;
				button = _Button66;
				if (button != null) {
					button.Click += handler;
				}

			}
		}

		/// <summary>
		/// Button65_Click is attached only by this setter.
		/// </summary>
		internal virtual Button Button65 {
			get {
				return _Button65;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button65_Click;
				Button button = _Button65;
				if (button != null) {
					button.Click -= handler;
				}

				_Button65 = value;
				button = _Button65;
				if (button != null) {
					button.Click += handler;
				}

			}
		}

		internal virtual Button Button68 {
			get { return _Button68; }
		}

		internal virtual Button Button67 {
			get { return _Button67; }
		}

		internal virtual Button Button69 {
			get { return _Button69; }
			
		}

		internal virtual Button Button70 {
			get { return _Button70; }
		}

		internal virtual Button Button1 {
			get { return _Button1; }
		}

		internal virtual Button Button7 {
			get { return _Button7; }
		}

		/// <summary>
		/// The designer assigns Button10 through this property and adds no Click line, so this
		/// setter supplies its only subscription.
		/// </summary>
		internal virtual Button Button10 {
			get {
				return _Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button10_Click;
				Button button = _Button10;
				if (button != null) {
					button.Click -= handler;
				}

				_Button10 = value;
				button = _Button10;
				if (button != null) {
					button.Click += handler;
				}

			}
		}

		internal virtual Button Button21 {
			get { return _Button21; }
			
		}
        internal virtual Button Button30 {
            get { return _Button30; }

        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1 {
			get {
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_PictureBox1 = value;
			}
		}



		/// <summary>
		/// Button34_Click is attached only by this setter. Adding a designer Click line as well
		/// would make it fire twice.
		/// </summary>
		internal virtual Button Button34 {
			get {
				return _Button34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button34_Click;
				Button button = _Button34;
				if (button != null) {
					button.Click -= handler;
				}

				_Button34 = value;
				button = _Button34;
				if (button != null) {
					button.Click += handler;
				}

			}
		}

		/// <summary>
		/// Button36_Click is attached only by this setter.
		/// </summary>
		internal virtual Button Button36 {
			get {
				return _Button36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button36_Click;
				Button button = _Button36;
				if (button != null) {
					button.Click -= handler;
				}

				_Button36 = value;
				button = _Button36;
				if (button != null) {
					button.Click += handler;
				}

			}
		}

		/// <summary>
		/// Button42_Click is attached only by this setter.
		/// </summary>
		internal virtual Button Button42 {
			get {
				return _Button42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Button42_Click;
				Button button = _Button42;
				if (button != null) {
					button.Click -= handler;
				}

				_Button42 = value;
				button = _Button42;
				if (button != null) {
					button.Click += handler;
				}

			}
		}

		/// <summary>
		/// Tab controls and pages carry no events here. Their setters only store the value under
		/// the form lock.
		/// </summary>
		internal virtual System.Windows.Forms.TabControl TabControl2 {
			get {
				return _TabControl2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabControl2 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage24 {
			get {
				return _TabPage24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage24 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage20 {
			get {
				return _TabPage20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage20 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage21 {
			get {
				return _TabPage21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage21 = value;
			}
		}

		internal virtual System.Windows.Forms.TabControl TabControl3 {
			get {
				return _TabControl3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabControl3 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage1 {
			get {
				return _TabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage1 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage25 {
			get {
				return _TabPage25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage25 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage26 {
			get {
				return _TabPage26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage26 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage22 {
			get {
				return _TabPage22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage22 = value;
			}
		}

		internal virtual System.Windows.Forms.TabControl TabControl4 {
			get {
				return _TabControl4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabControl4 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage13 {
			get {
				return _TabPage13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage13 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage23 {
			get {
				return _TabPage23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage23 = value;
			}
		}

		internal virtual System.Windows.Forms.TabControl TabControl5 {
			get {
				return _TabControl5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabControl5 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage17 {
			get {
				return _TabPage17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage17 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage18 {
			get {
				return _TabPage18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage18 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage19 {
			get {
				return _TabPage19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TabPage19 = value;
			}
		}

		internal virtual Button Button72 {
			get { return _Button72; }
		}

		internal virtual Button Button71 {
			get { return _Button71; }
		}

	}
}
