using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace telletro
{
    public partial class  主程序 : Form
    {
    internal virtual System.Windows.Forms.Button Button84
    {
      get
      {
        return _Button84;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        System.EventHandler handler = Button84_Click;
        var button = _Button84;
        if (button != null)
        {
          button.Click -= handler;
        }
        _Button84 = value;
        button = _Button84;
        if (button == null)
          return;
        button.Click += handler;
      }
    }

    internal virtual System.Windows.Forms.Label Label6
    {
      get
      {
        return _Label6;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        System.EventHandler handler = Label6_Click;
        var label = _Label6;
        if (label != null)
        {
          label.Click -= handler;
        }
        _Label6 = value;
        label = _Label6;
        if (label == null)
          return;
        label.Click += handler;
      }
    }

    internal virtual System.Windows.Forms.Button Button85
    {
      get
      {
        return _Button85;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        System.EventHandler handler = Button85_Click;
        var button = _Button85;
        if (button != null)
        {
          button.Click -= handler;
        }
        _Button85 = value;
        button = _Button85;
        if (button == null)
          return;
        button.Click += handler;
      }
    }

    internal virtual System.Windows.Forms.Button Button86
    {
      get
      {
        return _Button86;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        System.EventHandler handler = Button86_Click;
        var button = _Button86;
        if (button != null)
        {
          button.Click -= handler;
        }
        _Button86 = value;
        button = _Button86;
        if (button == null)
          return;
        button.Click += handler;
      }
    }

    internal virtual System.Windows.Forms.Button Button87
    {
      get
      {
        return _Button87;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        System.EventHandler handler = Button87_Click;
        var button = _Button87;
        if (button != null)
        {
          button.Click -= handler;
        }
        _Button87 = value;
        button = _Button87;
        if (button == null)
          return;
        button.Click += handler;
      }
    }

    internal virtual System.Windows.Forms.Button Button88
    {
      get
      {
        return _Button88;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        System.EventHandler handler = Button88_Click;
        var button = _Button88;
        if (button != null)
        {
          button.Click -= handler;
        }
        _Button88 = value;
        button = _Button88;
        if (button == null)
          return;
        button.Click += handler;
      }
    }

    internal virtual System.Windows.Forms.Button Button89
    {
      get
      {
        return _Button89;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        System.EventHandler handler = Button89_Click;
        var button = _Button89;
        if (button != null)
        {
          button.Click -= handler;
        }
        _Button89 = value;
        button = _Button89;
        if (button == null)
          return;
        button.Click += handler;
      }
    }

    internal virtual System.Windows.Forms.Button Button90
    {
      get
      {
        return _Button90;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        System.EventHandler handler = Button90_Click;
        var button = _Button90;
        if (button != null)
        {
          button.Click -= handler;
        }
        _Button90 = value;
        button = _Button90;
        if (button == null)
          return;
        button.Click += handler;
      }
    }

    internal virtual System.Windows.Forms.Button Button91
    {
      get
      {
        return _Button91;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        System.EventHandler handler = Button91_Click;
        var button = _Button91;
        if (button != null)
        {
          button.Click -= handler;
        }
        _Button91 = value;
        button = _Button91;
        if (button == null)
          return;
        button.Click += handler;
      }
    }

    internal virtual System.Windows.Forms.PictureBox PictureBox2
    {
      get
      {
        return _PictureBox2;
      }
    }

    internal virtual System.Windows.Forms.Button Button92
    {
      get
      {
        return _Button92;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        System.EventHandler handler = Button92_Click;
        var button = _Button92;
        if (button != null)
        {
          button.Click -= handler;
        }
        _Button92 = value;
        button = _Button92;
        if (button == null)
          return;
        button.Click += handler;
      }
    }
    }
}
