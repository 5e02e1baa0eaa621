using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

public partial class Main : Form
{

    internal virtual Label lM2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lY2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual RadioButton rb3
    {
        get
        {
            return _rb3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = rbModules_CheckedChanged;
            RadioButton obj = _rb3;
            if (obj != null)
                obj.CheckedChanged -= e;
            _rb3 = value;
            obj = _rb3;
            if (obj != null)
                obj.CheckedChanged += e;
        }
    }

    internal virtual Panel p3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual TextBox tb3Weekdays
    {
        get
        {
            return _tb3Weekdays;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb3Weekdays;
            if (obj != null)
                obj.GotFocus -= e;
            _tb3Weekdays = value;
            obj = _tb3Weekdays;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual Label lWeekdays3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual GroupBox gb3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual TextBox tb3Sat
    {
        get
        {
            return _tb3Sat;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb3Sat;
            if (obj != null)
                obj.GotFocus -= e;
            _tb3Sat = value;
            obj = _tb3Sat;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb3Fri
    {
        get
        {
            return _tb3Fri;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb3Fri;
            if (obj != null)
                obj.GotFocus -= e;
            _tb3Fri = value;
            obj = _tb3Fri;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb3Thur
    {
        get
        {
            return _tb3Thur;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb3Thur;
            if (obj != null)
                obj.GotFocus -= e;
            _tb3Thur = value;
            obj = _tb3Thur;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb3Wed
    {
        get
        {
            return _tb3Wed;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb3Wed;
            if (obj != null)
                obj.GotFocus -= e;
            _tb3Wed = value;
            obj = _tb3Wed;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb3Tues
    {
        get
        {
            return _tb3Tues;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb3Tues;
            if (obj != null)
                obj.GotFocus -= e;
            _tb3Tues = value;
            obj = _tb3Tues;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb3Mon
    {
        get
        {
            return _tb3Mon;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb3Mon;
            if (obj != null)
                obj.GotFocus -= e;
            _tb3Mon = value;
            obj = _tb3Mon;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb3Sun
    {
        get
        {
            return _tb3Sun;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb3Sun;
            if (obj != null)
                obj.GotFocus -= e;
            _tb3Sun = value;
            obj = _tb3Sun;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual Label lSat3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lFri3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lThur3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lWed3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lTues3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lMon3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lSun3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lTo3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lFrom3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual DateTimePicker dtp3To
    {
        get
        {
            return _dtp3To;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = DTP3_ValueChanged;
            DateTimePicker obj = _dtp3To;
            if (obj != null)
                obj.ValueChanged -= e;
            _dtp3To = value;
            obj = _dtp3To;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual DateTimePicker dtp3From
    {
        get
        {
            return _dtp3From;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = DTP3_ValueChanged;
            DateTimePicker obj = _dtp3From;
            if (obj != null)
                obj.ValueChanged -= e;
            _dtp3From = value;
            obj = _dtp3From;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual TextBox tb3Weekends
    {
        get
        {
            return _tb3Weekends;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb3Weekends;
            if (obj != null)
                obj.GotFocus -= e;
            _tb3Weekends = value;
            obj = _tb3Weekends;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual Label lWeekends3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Panel p5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lUnix { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lS5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lD5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual NumericUpDown nud5S
    {
        get
        {
            return _nud5S;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = nud5S_ValueChanged;
            NumericUpDown obj = _nud5S;
            if (obj != null)
                obj.ValueChanged -= e;
            _nud5S = value;
            obj = _nud5S;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual NumericUpDown nud5D
    {
        get
        {
            return _nud5D;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = nud5D_ValueChanged;
            NumericUpDown obj = _nud5D;
            if (obj != null)
                obj.ValueChanged -= e;
            _nud5D = value;
            obj = _nud5D;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual Label lDate5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual DateTimePicker dtp5
    {
        get
        {
            return _dtp5;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = dtp5_ValueChanged;
            DateTimePicker obj = _dtp5;
            if (obj != null)
                obj.ValueChanged -= e;
            _dtp5 = value;
            obj = _dtp5;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual RadioButton rb4
    {
        get
        {
            return _rb4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = rbModules_CheckedChanged;
            RadioButton obj = _rb4;
            if (obj != null)
                obj.CheckedChanged -= e;
            _rb4 = value;
            obj = _rb4;
            if (obj != null)
                obj.CheckedChanged += e;
        }
    }

    internal virtual Panel p4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lS4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual NumericUpDown nud4S
    {
        get
        {
            return _nud4S;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = NUD4_ValueChanged;
            NumericUpDown obj = _nud4S;
            if (obj != null)
                obj.ValueChanged -= e;
            _nud4S = value;
            obj = _nud4S;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual Label lMi4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual NumericUpDown nud4Mi
    {
        get
        {
            return _nud4Mi;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = NUD4_ValueChanged;
            NumericUpDown obj = _nud4Mi;
            if (obj != null)
                obj.ValueChanged -= e;
            _nud4Mi = value;
            obj = _nud4Mi;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual Label lH4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual NumericUpDown nud4H
    {
        get
        {
            return _nud4H;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = NUD4_ValueChanged;
            NumericUpDown obj = _nud4H;
            if (obj != null)
                obj.ValueChanged -= e;
            _nud4H = value;
            obj = _nud4H;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual Label lD4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual NumericUpDown nud4D
    {
        get
        {
            return _nud4D;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = NUD4_ValueChanged;
            NumericUpDown obj = _nud4D;
            if (obj != null)
                obj.ValueChanged -= e;
            _nud4D = value;
            obj = _nud4D;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual Label lW4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual NumericUpDown nud4W
    {
        get
        {
            return _nud4W;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = NUD4_ValueChanged;
            NumericUpDown obj = _nud4W;
            if (obj != null)
                obj.ValueChanged -= e;
            _nud4W = value;
            obj = _nud4W;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual Label lM4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual NumericUpDown nud4Mo
    {
        get
        {
            return _nud4Mo;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = NUD4_ValueChanged;
            NumericUpDown obj = _nud4Mo;
            if (obj != null)
                obj.ValueChanged -= e;
            _nud4Mo = value;
            obj = _nud4Mo;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual Label lY4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual NumericUpDown nud4Y
    {
        get
        {
            return _nud4Y;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = NUD4_ValueChanged;
            NumericUpDown obj = _nud4Y;
            if (obj != null)
                obj.ValueChanged -= e;
            _nud4Y = value;
            obj = _nud4Y;
            if (obj != null)
                obj.ValueChanged += e;
        }
    }

    internal virtual TextBox tb4S
    {
        get
        {
            return _tb4S;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb4S;
            if (obj != null)
                obj.GotFocus -= e;
            _tb4S = value;
            obj = _tb4S;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb4Mi
    {
        get
        {
            return _tb4Mi;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb4Mi;
            if (obj != null)
                obj.GotFocus -= e;
            _tb4Mi = value;
            obj = _tb4Mi;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb4H
    {
        get
        {
            return _tb4H;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb4H;
            if (obj != null)
                obj.GotFocus -= e;
            _tb4H = value;
            obj = _tb4H;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb4D
    {
        get
        {
            return _tb4D;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb4D;
            if (obj != null)
                obj.GotFocus -= e;
            _tb4D = value;
            obj = _tb4D;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb4W
    {
        get
        {
            return _tb4W;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb4W;
            if (obj != null)
                obj.GotFocus -= e;
            _tb4W = value;
            obj = _tb4W;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb4Mo
    {
        get
        {
            return _tb4Mo;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb4Mo;
            if (obj != null)
                obj.GotFocus -= e;
            _tb4Mo = value;
            obj = _tb4Mo;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual TextBox tb4Y
    {
        get
        {
            return _tb4Y;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler e = TextBox_GotFocus;
            TextBox obj = _tb4Y;
            if (obj != null)
                obj.GotFocus -= e;
            _tb4Y = value;
            obj = _tb4Y;
            if (obj != null)
                obj.GotFocus += e;
        }
    }

    internal virtual Label lS42 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Label lMi42 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
}
