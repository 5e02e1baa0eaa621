public partial class Main : global::System.Windows.Forms.Form
{
    internal virtual global::System.Windows.Forms.Button b2From
    {
        get
        {
            return _b2From;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bReset_Click;
            var current = _b2From;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b2From = value;
            current = _b2From;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b3From
    {
        get
        {
            return _b3From;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bReset_Click;
            var current = _b3From;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b3From = value;
            current = _b3From;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b3To
    {
        get
        {
            return _b3To;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bReset_Click;
            var current = _b3To;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b3To = value;
            current = _b3To;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b5
    {
        get
        {
            return _b5;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bReset_Click;
            var current = _b5;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b5 = value;
            current = _b5;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Timer t
    {
        get
        {
            return _t;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = t_Tick;
            var current = _t;
            if (current is not null)
            {
                current.Tick -= handler;
            }

            _t = value;
            current = _t;
            if (current is not null)
            {
                current.Tick += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.RadioButton rb7
    {
        get
        {
            return _rb7;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = rbModules_CheckedChanged;
            var current = _rb7;
            if (current is not null)
            {
                current.CheckedChanged -= handler;
            }

            _rb7 = value;
            current = _rb7;
            if (current is not null)
            {
                current.CheckedChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Panel p7
    {
        [global::System.Diagnostics.DebuggerHidden()]
        get
        {
            return _p7;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _p7 = value;
        }
    }

    internal virtual global::System.Windows.Forms.CheckBox cb7Sat
    {
        get
        {
            return _cb7Sat;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = Weekends_CheckedChanged;
            var current = _cb7Sat;
            if (current is not null)
            {
                current.CheckedChanged -= handler;
            }

            _cb7Sat = value;
            current = _cb7Sat;
            if (current is not null)
            {
                current.CheckedChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.CheckBox cb7Fri
    {
        get
        {
            return _cb7Fri;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = Weekends_CheckedChanged;
            var current = _cb7Fri;
            if (current is not null)
            {
                current.CheckedChanged -= handler;
            }

            _cb7Fri = value;
            current = _cb7Fri;
            if (current is not null)
            {
                current.CheckedChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.CheckBox cb7Thur
    {
        get
        {
            return _cb7Thur;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = Weekends_CheckedChanged;
            var current = _cb7Thur;
            if (current is not null)
            {
                current.CheckedChanged -= handler;
            }

            _cb7Thur = value;
            current = _cb7Thur;
            if (current is not null)
            {
                current.CheckedChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.CheckBox cb7Wed
    {
        get
        {
            return _cb7Wed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = Weekends_CheckedChanged;
            var current = _cb7Wed;
            if (current is not null)
            {
                current.CheckedChanged -= handler;
            }

            _cb7Wed = value;
            current = _cb7Wed;
            if (current is not null)
            {
                current.CheckedChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.CheckBox cb7Tues
    {
        get
        {
            return _cb7Tues;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = Weekends_CheckedChanged;
            var current = _cb7Tues;
            if (current is not null)
            {
                current.CheckedChanged -= handler;
            }

            _cb7Tues = value;
            current = _cb7Tues;
            if (current is not null)
            {
                current.CheckedChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.CheckBox cb7Mon
    {
        get
        {
            return _cb7Mon;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = Weekends_CheckedChanged;
            var current = _cb7Mon;
            if (current is not null)
            {
                current.CheckedChanged -= handler;
            }

            _cb7Mon = value;
            current = _cb7Mon;
            if (current is not null)
            {
                current.CheckedChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.CheckBox cb7Sun
    {
        get
        {
            return _cb7Sun;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = Weekends_CheckedChanged;
            var current = _cb7Sun;
            if (current is not null)
            {
                current.CheckedChanged -= handler;
            }

            _cb7Sun = value;
            current = _cb7Sun;
            if (current is not null)
            {
                current.CheckedChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Label l7Weekends
    {
        [global::System.Diagnostics.DebuggerHidden()]
        get
        {
            return _l7Weekends;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _l7Weekends = value;
        }
    }

    internal virtual global::System.Windows.Forms.Button b7ResetWeekends
    {
        get
        {
            return _b7ResetWeekends;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bReset_Click;
            var current = _b7ResetWeekends;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b7ResetWeekends = value;
            current = _b7ResetWeekends;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Panel p1Opt
    {
        [global::System.Diagnostics.DebuggerHidden()]
        get
        {
            return _p1Opt;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _p1Opt = value;
        }
    }

    internal virtual global::System.Windows.Forms.RadioButton rb1Weekends
    {
        [global::System.Diagnostics.DebuggerHidden()]
        get
        {
            return _rb1Weekends;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _rb1Weekends = value;
        }
    }

    internal virtual global::System.Windows.Forms.RadioButton rb1Weekdays
    {
        get
        {
            return _rb1Weekdays;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = rb1Method_CheckedChanged;
            var current = _rb1Weekdays;
            if (current is not null)
            {
                current.CheckedChanged -= handler;
            }

            _rb1Weekdays = value;
            current = _rb1Weekdays;
            if (current is not null)
            {
                current.CheckedChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.RadioButton rb1Calendar
    {
        get
        {
            return _rb1Calendar;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = rb1Method_CheckedChanged;
            var current = _rb1Calendar;
            if (current is not null)
            {
                current.CheckedChanged -= handler;
            }

            _rb1Calendar = value;
            current = _rb1Calendar;
            if (current is not null)
            {
                current.CheckedChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.ComboBox cb6BaseTZ
    {
        get
        {
            return _cb6BaseTZ;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = DTP6_ValueChanged;
            var current = _cb6BaseTZ;
            if (current is not null)
            {
                current.SelectedIndexChanged -= handler;
            }

            _cb6BaseTZ = value;
            current = _cb6BaseTZ;
            if (current is not null)
            {
                current.SelectedIndexChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b6Copy4
    {
        get
        {
            return _b6Copy4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b6Copy4;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b6Copy4 = value;
            current = _b6Copy4;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b6Copy3
    {
        get
        {
            return _b6Copy3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b6Copy3;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b6Copy3 = value;
            current = _b6Copy3;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.TextBox tb6ResultD
    {
        [global::System.Diagnostics.DebuggerHidden()]
        get
        {
            return _tb6ResultD;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _tb6ResultD = value;
        }
    }

    internal virtual global::System.Windows.Forms.TextBox tb6ResultC
    {
        [global::System.Diagnostics.DebuggerHidden()]
        get
        {
            return _tb6ResultC;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _tb6ResultC = value;
        }
    }

    internal virtual global::System.Windows.Forms.ComboBox cb6TZD
    {
        get
        {
            return _cb6TZD;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = DTP6_ValueChanged;
            var current = _cb6TZD;
            if (current is not null)
            {
                current.SelectedIndexChanged -= handler;
            }

            _cb6TZD = value;
            current = _cb6TZD;
            if (current is not null)
            {
                current.SelectedIndexChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.ComboBox cb6TZC
    {
        get
        {
            return _cb6TZC;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = DTP6_ValueChanged;
            var current = _cb6TZC;
            if (current is not null)
            {
                current.SelectedIndexChanged -= handler;
            }

            _cb6TZC = value;
            current = _cb6TZC;
            if (current is not null)
            {
                current.SelectedIndexChanged += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.ToolStripMenuItem tsmiHVT
    {
        [global::System.Diagnostics.DebuggerHidden()]
        get
        {
            return _tsmiHVT;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHVT = value;
        }
    }

    internal virtual global::System.Windows.Forms.Button b2CopyY
    {
        get
        {
            return _b2CopyY;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b2CopyY;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b2CopyY = value;
            current = _b2CopyY;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b2CopyS
    {
        get
        {
            return _b2CopyS;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b2CopyS;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b2CopyS = value;
            current = _b2CopyS;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b2CopyMi
    {
        get
        {
            return _b2CopyMi;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b2CopyMi;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b2CopyMi = value;
            current = _b2CopyMi;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b2CopyH
    {
        get
        {
            return _b2CopyH;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b2CopyH;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b2CopyH = value;
            current = _b2CopyH;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b2CopyD
    {
        get
        {
            return _b2CopyD;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b2CopyD;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b2CopyD = value;
            current = _b2CopyD;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b2CopyW
    {
        get
        {
            return _b2CopyW;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b2CopyW;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b2CopyW = value;
            current = _b2CopyW;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b2CopyM
    {
        get
        {
            return _b2CopyM;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b2CopyM;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b2CopyM = value;
            current = _b2CopyM;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b3CopyWe
    {
        get
        {
            return _b3CopyWe;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b3CopyWe;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b3CopyWe = value;
            current = _b3CopyWe;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b3CopyWd
    {
        get
        {
            return _b3CopyWd;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b3CopyWd;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b3CopyWd = value;
            current = _b3CopyWd;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b3CopySa
    {
        get
        {
            return _b3CopySa;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b3CopySa;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b3CopySa = value;
            current = _b3CopySa;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b3CopyF
    {
        get
        {
            return _b3CopyF;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b3CopyF;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b3CopyF = value;
            current = _b3CopyF;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b3CopyTh
    {
        get
        {
            return _b3CopyTh;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b3CopyTh;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b3CopyTh = value;
            current = _b3CopyTh;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b3CopyW
    {
        get
        {
            return _b3CopyW;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b3CopyW;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b3CopyW = value;
            current = _b3CopyW;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b3CopyT
    {
        get
        {
            return _b3CopyT;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b3CopyT;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b3CopyT = value;
            current = _b3CopyT;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b3CopyM
    {
        get
        {
            return _b3CopyM;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b3CopyM;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b3CopyM = value;
            current = _b3CopyM;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b3CopyS
    {
        get
        {
            return _b3CopyS;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b3CopyS;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b3CopyS = value;
            current = _b3CopyS;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b4CopyS
    {
        get
        {
            return _b4CopyS;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b4CopyS;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b4CopyS = value;
            current = _b4CopyS;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b4CopyMi
    {
        get
        {
            return _b4CopyMi;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b4CopyMi;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b4CopyMi = value;
            current = _b4CopyMi;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b4CopyH
    {
        get
        {
            return _b4CopyH;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b4CopyH;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b4CopyH = value;
            current = _b4CopyH;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b4CopyD
    {
        get
        {
            return _b4CopyD;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b4CopyD;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b4CopyD = value;
            current = _b4CopyD;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button b4CopyW
    {
        get
        {
            return _b4CopyW;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.EventHandler handler = bCopy_Click;
            var current = _b4CopyW;
            if (current is not null)
            {
                current.Click -= handler;
            }

            _b4CopyW = value;
            current = _b4CopyW;
            if (current is not null)
            {
                current.Click += handler;
            }
        }
    }
}
