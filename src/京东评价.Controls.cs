/*
 * Wraps the form's controls in internal virtual properties that read backing fields declared in
 * the other part of the class. The labels' and text box's setters, along with those of the grid
 * columns and the progress bar, are marked Synchronized, so each assignment locks the form
 * instance. The three buttons, the grid and Label2 have getters only, so their fields can be
 * assigned only from inside the class.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace telletro;

public partial class 京东评价 : Form
{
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

	/// <summary>
	/// Its Text also supplies the product number that GetGBIE puts into the Referer header.
	/// </summary>
	internal virtual TextBox TextBox1
	{
		get
		{
			return _TextBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox1 = value;
		}
	}

	internal virtual Button Button1
	{
		get
		{
			return _Button1;
		}
	}

	internal virtual Button Button2
	{
		get
		{
			return _Button2;
		}
	}

	internal virtual DataGridView DataGridView1
	{
		get
		{
			return _DataGridView1;
		}
	}

	internal virtual DataGridViewTextBoxColumn Column1
	{
		get
		{
			return _Column1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Column1 = value;
		}
	}

	internal virtual DataGridViewTextBoxColumn Column2
	{
		get
		{
			return _Column2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Column2 = value;
		}
	}

	internal virtual DataGridViewTextBoxColumn Column5
	{
		get
		{
			return _Column5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Column5 = value;
		}
	}

	internal virtual DataGridViewTextBoxColumn Column3
	{
		get
		{
			return _Column3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Column3 = value;
		}
	}

	internal virtual DataGridViewTextBoxColumn Column4
	{
		get
		{
			return _Column4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Column4 = value;
		}
	}

	internal virtual ProgressBar ProgressBar1
	{
		get
		{
			return _ProgressBar1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ProgressBar1 = value;
		}
	}

	internal virtual Button Button3
	{
		get
		{
			return _Button3;
		}
	}

	internal virtual Label Label2
	{
		get
		{
			return _Label2;
		}
	}
}
