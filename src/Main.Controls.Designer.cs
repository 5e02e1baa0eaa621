using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

public partial class Main : Form
{

    #region "Control Variables"

    internal virtual Label lH42
    {
        get { return _lH42; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lH42 = value;
        }
    }

    internal virtual Label lD42
    {
        get { return _lD42; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lD42 = value;
        }
    }

    internal virtual Label lW42
    {
        get { return _lW42; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lW42 = value;
        }
    }

    internal virtual Label lM42
    {
        get { return _lM42; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lM42 = value;
        }
    }

    internal virtual Label lY42
    {
        get { return _lY42; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lY42 = value;
        }
    }

    internal virtual ToolTip tt
    {
        get { return _tt; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tt = value;
        }
    }

    internal virtual Button b1Copy
    {
        get { return _b1Copy; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bCopy_Click;
            if (_b1Copy != null)
            {
                _b1Copy.Click -= eventHandler;
            }

            _b1Copy = value;
            if (_b1Copy != null)
            {
                _b1Copy.Click += eventHandler;
            }
        }
    }

    internal virtual Button b2Copy
    {
        get { return _b2Copy; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bCopy_Click;
            if (_b2Copy != null)
            {
                _b2Copy.Click -= eventHandler;
            }

            _b2Copy = value;
            if (_b2Copy != null)
            {
                _b2Copy.Click += eventHandler;
            }
        }
    }

    internal virtual Button b4Y
    {
        get { return _b4Y; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b4Y != null)
            {
                _b4Y.Click -= eventHandler;
            }

            _b4Y = value;
            if (_b4Y != null)
            {
                _b4Y.Click += eventHandler;
            }
        }
    }

    internal virtual Button b4Mo
    {
        get { return _b4Mo; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b4Mo != null)
            {
                _b4Mo.Click -= eventHandler;
            }

            _b4Mo = value;
            if (_b4Mo != null)
            {
                _b4Mo.Click += eventHandler;
            }
        }
    }

    internal virtual Button b4W
    {
        get { return _b4W; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b4W != null)
            {
                _b4W.Click -= eventHandler;
            }

            _b4W = value;
            if (_b4W != null)
            {
                _b4W.Click += eventHandler;
            }
        }
    }

    internal virtual Button b4H
    {
        get { return _b4H; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b4H != null)
            {
                _b4H.Click -= eventHandler;
            }

            _b4H = value;
            if (_b4H != null)
            {
                _b4H.Click += eventHandler;
            }
        }
    }

    internal virtual Button b4D
    {
        get { return _b4D; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b4D != null)
            {
                _b4D.Click -= eventHandler;
            }

            _b4D = value;
            if (_b4D != null)
            {
                _b4D.Click += eventHandler;
            }
        }
    }

    internal virtual Button b4Mi
    {
        get { return _b4Mi; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b4Mi != null)
            {
                _b4Mi.Click -= eventHandler;
            }

            _b4Mi = value;
            if (_b4Mi != null)
            {
                _b4Mi.Click += eventHandler;
            }
        }
    }

    internal virtual Button b4S
    {
        get { return _b4S; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b4S != null)
            {
                _b4S.Click -= eventHandler;
            }

            _b4S = value;
            if (_b4S != null)
            {
                _b4S.Click += eventHandler;
            }
        }
    }

    internal virtual Label Label34
    {
        get { return _Label34; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label34 = value;
        }
    }

    internal virtual Button bLicense
    {
        get { return _bLicense; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bLicense_Click;
            if (_bLicense != null)
            {
                _bLicense.Click -= eventHandler;
            }

            _bLicense = value;
            if (_bLicense != null)
            {
                _bLicense.Click += eventHandler;
            }
        }
    }

    internal virtual Button bHelp
    {
        get { return _bHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bHelp_Click;
            if (_bHelp != null)
            {
                _bHelp.Click -= eventHandler;
            }

            _bHelp = value;
            if (_bHelp != null)
            {
                _bHelp.Click += eventHandler;
            }
        }
    }

    internal virtual ContextMenuStrip cmsLicense
    {
        get { return _cmsLicense; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            ToolStripItemClickedEventHandler eventHandler = cmsLicense_ItemClicked;
            if (_cmsLicense != null)
            {
                _cmsLicense.ItemClicked -= eventHandler;
            }

            _cmsLicense = value;
            if (_cmsLicense != null)
            {
                _cmsLicense.ItemClicked += eventHandler;
            }
        }
    }

    internal virtual ToolStripMenuItem tsmiLBuy
    {
        get { return _tsmiLBuy; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiLBuy = value;
        }
    }

    internal virtual ToolStripMenuItem tsmiLInput
    {
        get { return _tsmiLInput; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiLInput = value;
        }
    }

    internal virtual ToolStripMenuItem tsmiLRetrieve
    {
        get { return _tsmiLRetrieve; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiLRetrieve = value;
        }
    }

    internal virtual ContextMenuStrip cmsHelp
    {
        get { return _cmsHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            ToolStripItemClickedEventHandler eventHandler = cmsHelp_ItemClicked;
            if (_cmsHelp != null)
            {
                _cmsHelp.ItemClicked -= eventHandler;
            }

            _cmsHelp = value;
            if (_cmsHelp != null)
            {
                _cmsHelp.ItemClicked += eventHandler;
            }
        }
    }

    internal virtual ToolStripMenuItem tsmiHHelp
    {
        get { return _tsmiHHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHHelp = value;
        }
    }

    internal virtual ToolStripMenuItem tsmiSupport
    {
        get { return _tsmiSupport; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiSupport = value;
        }
    }

    internal virtual ToolStripSeparator ToolStripSeparator1
    {
        get { return _ToolStripSeparator1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ToolStripSeparator1 = value;
        }
    }

    internal virtual ToolStripMenuItem tsmiHHome
    {
        get { return _tsmiHHome; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHHome = value;
        }
    }

    internal virtual ToolStripSeparator ToolStripSeparator3
    {
        get { return _ToolStripSeparator3; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ToolStripSeparator3 = value;
        }
    }

    internal virtual ToolStripMenuItem tsmiHLatest
    {
        get { return _tsmiHLatest; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHLatest = value;
        }
    }

    internal virtual ToolStripMenuItem tsmiHRecommend
    {
        get { return _tsmiHRecommend; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHRecommend = value;
        }
    }

    internal virtual ToolStripSeparator ToolStripSeparator2
    {
        get { return _ToolStripSeparator2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ToolStripSeparator2 = value;
        }
    }

    internal virtual ToolStripMenuItem tsmiHAbout
    {
        get { return _tsmiHAbout; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHAbout = value;
        }
    }

    internal virtual Label lProgress
    {
        get { return _lProgress; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lProgress = value;
        }
    }

    internal virtual Label Label44
    {
        get { return _Label44; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label44 = value;
        }
    }

    internal virtual Label Label45
    {
        get { return _Label45; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label45 = value;
        }
    }

    internal virtual Label Label46
    {
        get { return _Label46; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label46 = value;
        }
    }

    internal virtual ToolStripMenuItem tsmiHFB
    {
        get { return _tsmiHFB; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHFB = value;
        }
    }

    internal virtual ToolStripMenuItem tsmiHTwitter
    {
        get { return _tsmiHTwitter; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHTwitter = value;
        }
    }

    internal virtual ToolStripSeparator ToolStripSeparator4
    {
        get { return _ToolStripSeparator4; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ToolStripSeparator4 = value;
        }
    }

    internal virtual ToolStripMenuItem tsmiCHome
    {
        get { return _tsmiCHome; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiCHome = value;
        }
    }

    internal virtual ContextMenuStrip cmsLangs
    {
        get { return _cmsLangs; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            ToolStripItemClickedEventHandler eventHandler = cmsLangs_ItemClicked;
            if (_cmsLangs != null)
            {
                _cmsLangs.ItemClicked -= eventHandler;
            }

            _cmsLangs = value;
            if (_cmsLangs != null)
            {
                _cmsLangs.ItemClicked += eventHandler;
            }
        }
    }

    internal virtual Button bLang
    {
        get { return _bLang; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bLang_Click;
            if (_bLang != null)
            {
                _bLang.Click -= eventHandler;
            }

            _bLang = value;
            if (_bLang != null)
            {
                _bLang.Click += eventHandler;
            }
        }
    }

    internal virtual ToolStripSeparator ToolStripSeparator5
    {
        get { return _ToolStripSeparator5; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ToolStripSeparator5 = value;
        }
    }

    internal virtual ToolStripMenuItem tsmiHTrans
    {
        get { return _tsmiHTrans; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHTrans = value;
        }
    }

    internal virtual RadioButton rb6
    {
        get { return _rb6; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _rb6 = value;
        }
    }

    internal virtual Panel p6
    {
        get { return _p6; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _p6 = value;
        }
    }

    internal virtual ComboBox cb6TZB
    {
        get { return _cb6TZB; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP6_ValueChanged;
            if (_cb6TZB != null)
            {
                _cb6TZB.SelectedIndexChanged -= eventHandler;
            }

            _cb6TZB = value;
            if (_cb6TZB != null)
            {
                _cb6TZB.SelectedIndexChanged += eventHandler;
            }
        }
    }

    internal virtual ComboBox cb6TZA
    {
        get { return _cb6TZA; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP6_ValueChanged;
            if (_cb6TZA != null)
            {
                _cb6TZA.SelectedIndexChanged -= eventHandler;
            }

            _cb6TZA = value;
            if (_cb6TZA != null)
            {
                _cb6TZA.SelectedIndexChanged += eventHandler;
            }
        }
    }

    internal virtual Label l61
    {
        get { return _l61; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _l61 = value;
        }
    }

    internal virtual DateTimePicker dtp6Time
    {
        get { return _dtp6Time; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP6_ValueChanged;
            if (_dtp6Time != null)
            {
                _dtp6Time.ValueChanged -= eventHandler;
            }

            _dtp6Time = value;
            if (_dtp6Time != null)
            {
                _dtp6Time.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual DateTimePicker dtp6Date
    {
        get { return _dtp6Date; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP6_ValueChanged;
            if (_dtp6Date != null)
            {
                _dtp6Date.ValueChanged -= eventHandler;
            }

            _dtp6Date = value;
            if (_dtp6Date != null)
            {
                _dtp6Date.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual Label l62
    {
        get { return _l62; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _l62 = value;
        }
    }

    internal virtual Label Label3
    {
        get { return _Label3; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label3 = value;
        }
    }

    internal virtual TextBox tb6ResultB
    {
        get { return _tb6ResultB; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tb6ResultB = value;
        }
    }

    internal virtual TextBox tb6ResultA
    {
        get { return _tb6ResultA; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tb6ResultA = value;
        }
    }

    internal virtual Label Label4
    {
        get { return _Label4; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label4 = value;
        }
    }

    internal virtual TSSFL.UIControl.TListView tlv6All
    {
        get { return _tlv6All; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            ColumnClickEventHandler eventHandler = tlv_ColumnClick;
            if (_tlv6All != null)
            {
                _tlv6All.ColumnClick -= eventHandler;
            }

            _tlv6All = value;
            if (_tlv6All != null)
            {
                _tlv6All.ColumnClick += eventHandler;
            }
        }
    }

    internal virtual ColumnHeader chTZ
    {
        get { return _chTZ; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _chTZ = value;
        }
    }

    internal virtual ColumnHeader chTime
    {
        get { return _chTime; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _chTime = value;
        }
    }

    internal virtual Button b6Copy1
    {
        get { return _b6Copy1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bCopy_Click;
            if (_b6Copy1 != null)
            {
                _b6Copy1.Click -= eventHandler;
            }

            _b6Copy1 = value;
            if (_b6Copy1 != null)
            {
                _b6Copy1.Click += eventHandler;
            }
        }
    }

    internal virtual Button b6Copy2
    {
        get { return _b6Copy2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bCopy_Click;
            if (_b6Copy2 != null)
            {
                _b6Copy2.Click -= eventHandler;
            }

            _b6Copy2 = value;
            if (_b6Copy2 != null)
            {
                _b6Copy2.Click += eventHandler;
            }
        }
    }

    internal virtual Button b1T
    {
        get { return _b1T; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b1T != null)
            {
                _b1T.Click -= eventHandler;
            }

            _b1T = value;
            if (_b1T != null)
            {
                _b1T.Click += eventHandler;
            }
        }
    }

    internal virtual Button b6T
    {
        get { return _b6T; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b6T != null)
            {
                _b6T.Click -= eventHandler;
            }

            _b6T = value;
            if (_b6T != null)
            {
                _b6T.Click += eventHandler;
            }
        }
    }

    internal virtual Button b2To
    {
        get { return _b2To; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b2To != null)
            {
                _b2To.Click -= eventHandler;
            }

            _b2To = value;
            if (_b2To != null)
            {
                _b2To.Click += eventHandler;
            }
        }
    }

    internal virtual Panel pModules
    {
        get { return _pModules; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _pModules = value;
        }
    }

    internal virtual Panel p1
    {
        get { return _p1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _p1 = value;
        }
    }

    internal virtual Panel p2
    {
        get { return _p2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _p2 = value;
        }
    }

    internal virtual GroupBox gb2
    {
        get { return _gb2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _gb2 = value;
        }
    }

    internal virtual RadioButton rb1
    {
        get { return _rb1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = rbModules_CheckedChanged;
            if (_rb1 != null)
            {
                _rb1.CheckedChanged -= eventHandler;
            }

            _rb1 = value;
            if (_rb1 != null)
            {
                _rb1.CheckedChanged += eventHandler;
            }
        }
    }

    internal virtual RadioButton rb2
    {
        get { return _rb2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = rbModules_CheckedChanged;
            if (_rb2 != null)
            {
                _rb2.CheckedChanged -= eventHandler;
            }

            _rb2 = value;
            if (_rb2 != null)
            {
                _rb2.CheckedChanged += eventHandler;
            }
        }
    }

    internal virtual RadioButton rb5
    {
        get { return _rb5; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = rbModules_CheckedChanged;
            if (_rb5 != null)
            {
                _rb5.CheckedChanged -= eventHandler;
            }

            _rb5 = value;
            if (_rb5 != null)
            {
                _rb5.CheckedChanged += eventHandler;
            }
        }
    }

    internal virtual RadioButton rb1Add
    {
        get { return _rb1Add; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP1_ValueChanged;
            if (_rb1Add != null)
            {
                _rb1Add.CheckedChanged -= eventHandler;
            }

            _rb1Add = value;
            if (_rb1Add != null)
            {
                _rb1Add.CheckedChanged += eventHandler;
            }
        }
    }

    internal virtual RadioButton rb1Sub
    {
        get { return _rb1Sub; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP1_ValueChanged;
            if (_rb1Sub != null)
            {
                _rb1Sub.CheckedChanged -= eventHandler;
            }

            _rb1Sub = value;
            if (_rb1Sub != null)
            {
                _rb1Sub.CheckedChanged += eventHandler;
            }
        }
    }

    internal virtual DateTimePicker dtp1Date
    {
        get { return _dtp1Date; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP1_ValueChanged;
            if (_dtp1Date != null)
            {
                _dtp1Date.ValueChanged -= eventHandler;
            }

            _dtp1Date = value;
            if (_dtp1Date != null)
            {
                _dtp1Date.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual DateTimePicker dtp1Time
    {
        get { return _dtp1Time; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP1_ValueChanged;
            if (_dtp1Time != null)
            {
                _dtp1Time.ValueChanged -= eventHandler;
            }

            _dtp1Time = value;
            if (_dtp1Time != null)
            {
                _dtp1Time.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual NumericUpDown nud1Y
    {
        get { return _nud1Y; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP1_ValueChanged;
            if (_nud1Y != null)
            {
                _nud1Y.ValueChanged -= eventHandler;
            }

            _nud1Y = value;
            if (_nud1Y != null)
            {
                _nud1Y.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual NumericUpDown nud1Mo
    {
        get { return _nud1Mo; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP1_ValueChanged;
            if (_nud1Mo != null)
            {
                _nud1Mo.ValueChanged -= eventHandler;
            }

            _nud1Mo = value;
            if (_nud1Mo != null)
            {
                _nud1Mo.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual NumericUpDown nud1W
    {
        get { return _nud1W; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP1_ValueChanged;
            if (_nud1W != null)
            {
                _nud1W.ValueChanged -= eventHandler;
            }

            _nud1W = value;
            if (_nud1W != null)
            {
                _nud1W.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual NumericUpDown nud1D
    {
        get { return _nud1D; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP1_ValueChanged;
            if (_nud1D != null)
            {
                _nud1D.ValueChanged -= eventHandler;
            }

            _nud1D = value;
            if (_nud1D != null)
            {
                _nud1D.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual NumericUpDown nud1H
    {
        get { return _nud1H; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP1_ValueChanged;
            if (_nud1H != null)
            {
                _nud1H.ValueChanged -= eventHandler;
            }

            _nud1H = value;
            if (_nud1H != null)
            {
                _nud1H.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual NumericUpDown nud1Mi
    {
        get { return _nud1Mi; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP1_ValueChanged;
            if (_nud1Mi != null)
            {
                _nud1Mi.ValueChanged -= eventHandler;
            }

            _nud1Mi = value;
            if (_nud1Mi != null)
            {
                _nud1Mi.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual NumericUpDown nud1S
    {
        get { return _nud1S; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP1_ValueChanged;
            if (_nud1S != null)
            {
                _nud1S.ValueChanged -= eventHandler;
            }

            _nud1S = value;
            if (_nud1S != null)
            {
                _nud1S.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual Button b1Y
    {
        get { return _b1Y; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b1Y != null)
            {
                _b1Y.Click -= eventHandler;
            }

            _b1Y = value;
            if (_b1Y != null)
            {
                _b1Y.Click += eventHandler;
            }
        }
    }

    internal virtual Button b1Mo
    {
        get { return _b1Mo; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b1Mo != null)
            {
                _b1Mo.Click -= eventHandler;
            }

            _b1Mo = value;
            if (_b1Mo != null)
            {
                _b1Mo.Click += eventHandler;
            }
        }
    }

    internal virtual Button b1W
    {
        get { return _b1W; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b1W != null)
            {
                _b1W.Click -= eventHandler;
            }

            _b1W = value;
            if (_b1W != null)
            {
                _b1W.Click += eventHandler;
            }
        }
    }

    internal virtual Button b1D
    {
        get { return _b1D; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b1D != null)
            {
                _b1D.Click -= eventHandler;
            }

            _b1D = value;
            if (_b1D != null)
            {
                _b1D.Click += eventHandler;
            }
        }
    }

    internal virtual Button b1H
    {
        get { return _b1H; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b1H != null)
            {
                _b1H.Click -= eventHandler;
            }

            _b1H = value;
            if (_b1H != null)
            {
                _b1H.Click += eventHandler;
            }
        }
    }

    internal virtual Button b1Mi
    {
        get { return _b1Mi; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b1Mi != null)
            {
                _b1Mi.Click -= eventHandler;
            }

            _b1Mi = value;
            if (_b1Mi != null)
            {
                _b1Mi.Click += eventHandler;
            }
        }
    }

    internal virtual Button b1S
    {
        get { return _b1S; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bReset_Click;
            if (_b1S != null)
            {
                _b1S.Click -= eventHandler;
            }

            _b1S = value;
            if (_b1S != null)
            {
                _b1S.Click += eventHandler;
            }
        }
    }

    internal virtual TextBox tb1Result
    {
        get { return _tb1Result; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_GotFocus;
            if (_tb1Result != null)
            {
                _tb1Result.GotFocus -= eventHandler;
            }

            _tb1Result = value;
            if (_tb1Result != null)
            {
                _tb1Result.GotFocus += eventHandler;
            }
        }
    }

    internal virtual Label lFrom1
    {
        get { return _lFrom1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lFrom1 = value;
        }
    }

    internal virtual Label lY1
    {
        get { return _lY1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lY1 = value;
        }
    }

    internal virtual Label lM1
    {
        get { return _lM1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lM1 = value;
        }
    }

    internal virtual Label lW1
    {
        get { return _lW1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lW1 = value;
        }
    }

    internal virtual Label lD1
    {
        get { return _lD1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lD1 = value;
        }
    }

    internal virtual Label lH1
    {
        get { return _lH1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lH1 = value;
        }
    }

    internal virtual Label lMi1
    {
        get { return _lMi1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lMi1 = value;
        }
    }

    internal virtual Label lS1
    {
        get { return _lS1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lS1 = value;
        }
    }

    internal virtual Label lR1
    {
        get { return _lR1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lR1 = value;
        }
    }

    internal virtual DateTimePicker dtp2DateFrom
    {
        get { return _dtp2DateFrom; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP2_ValueChanged;
            if (_dtp2DateFrom != null)
            {
                _dtp2DateFrom.ValueChanged -= eventHandler;
            }

            _dtp2DateFrom = value;
            if (_dtp2DateFrom != null)
            {
                _dtp2DateFrom.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual DateTimePicker dtp2TimeFrom
    {
        get { return _dtp2TimeFrom; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP2_ValueChanged;
            if (_dtp2TimeFrom != null)
            {
                _dtp2TimeFrom.ValueChanged -= eventHandler;
            }

            _dtp2TimeFrom = value;
            if (_dtp2TimeFrom != null)
            {
                _dtp2TimeFrom.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual DateTimePicker dtp2DateTo
    {
        get { return _dtp2DateTo; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP2_ValueChanged;
            if (_dtp2DateTo != null)
            {
                _dtp2DateTo.ValueChanged -= eventHandler;
            }

            _dtp2DateTo = value;
            if (_dtp2DateTo != null)
            {
                _dtp2DateTo.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual DateTimePicker dtp2TimeTo
    {
        get { return _dtp2TimeTo; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = DTP2_ValueChanged;
            if (_dtp2TimeTo != null)
            {
                _dtp2TimeTo.ValueChanged -= eventHandler;
            }

            _dtp2TimeTo = value;
            if (_dtp2TimeTo != null)
            {
                _dtp2TimeTo.ValueChanged += eventHandler;
            }
        }
    }

    internal virtual TextBox tb2Integ
    {
        get { return _tb2Integ; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_GotFocus;
            if (_tb2Integ != null)
            {
                _tb2Integ.GotFocus -= eventHandler;
            }

            _tb2Integ = value;
            if (_tb2Integ != null)
            {
                _tb2Integ.GotFocus += eventHandler;
            }
        }
    }

    internal virtual TextBox tb2Y
    {
        get { return _tb2Y; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_GotFocus;
            if (_tb2Y != null)
            {
                _tb2Y.GotFocus -= eventHandler;
            }

            _tb2Y = value;
            if (_tb2Y != null)
            {
                _tb2Y.GotFocus += eventHandler;
            }
        }
    }

    internal virtual TextBox tb2Mo
    {
        get { return _tb2Mo; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_GotFocus;
            if (_tb2Mo != null)
            {
                _tb2Mo.GotFocus -= eventHandler;
            }

            _tb2Mo = value;
            if (_tb2Mo != null)
            {
                _tb2Mo.GotFocus += eventHandler;
            }
        }
    }

    internal virtual TextBox tb2W
    {
        get { return _tb2W; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_GotFocus;
            if (_tb2W != null)
            {
                _tb2W.GotFocus -= eventHandler;
            }

            _tb2W = value;
            if (_tb2W != null)
            {
                _tb2W.GotFocus += eventHandler;
            }
        }
    }

    internal virtual TextBox tb2D
    {
        get { return _tb2D; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_GotFocus;
            if (_tb2D != null)
            {
                _tb2D.GotFocus -= eventHandler;
            }

            _tb2D = value;
            if (_tb2D != null)
            {
                _tb2D.GotFocus += eventHandler;
            }
        }
    }

    internal virtual TextBox tb2H
    {
        get { return _tb2H; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_GotFocus;
            if (_tb2H != null)
            {
                _tb2H.GotFocus -= eventHandler;
            }

            _tb2H = value;
            if (_tb2H != null)
            {
                _tb2H.GotFocus += eventHandler;
            }
        }
    }

    internal virtual TextBox tb2Mi
    {
        get { return _tb2Mi; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_GotFocus;
            if (_tb2Mi != null)
            {
                _tb2Mi.GotFocus -= eventHandler;
            }

            _tb2Mi = value;
            if (_tb2Mi != null)
            {
                _tb2Mi.GotFocus += eventHandler;
            }
        }
    }

    internal virtual TextBox tb2S
    {
        get { return _tb2S; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_GotFocus;
            if (_tb2S != null)
            {
                _tb2S.GotFocus -= eventHandler;
            }

            _tb2S = value;
            if (_tb2S != null)
            {
                _tb2S.GotFocus += eventHandler;
            }
        }
    }

    internal virtual Label lFrom2
    {
        get { return _lFrom2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lFrom2 = value;
        }
    }

    internal virtual Label lTo2
    {
        get { return _lTo2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lTo2 = value;
        }
    }

    internal virtual Label lDiffI2
    {
        get { return _lDiffI2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lDiffI2 = value;
        }
    }

    internal virtual Label lW2
    {
        get { return _lW2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lW2 = value;
        }
    }

    internal virtual Label lD2
    {
        get { return _lD2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lD2 = value;
        }
    }

    internal virtual Label lH2
    {
        get { return _lH2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lH2 = value;
        }
    }

    internal virtual Label lMi2
    {
        get { return _lMi2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lMi2 = value;
        }
    }

    internal virtual Label lS2
    {
        get { return _lS2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lS2 = value;
        }
    }

    internal virtual TextBox tb3Calendar
    {
        get { return _tb3Calendar; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_GotFocus;
            if (_tb3Calendar != null)
            {
                _tb3Calendar.GotFocus -= eventHandler;
            }

            _tb3Calendar = value;
            if (_tb3Calendar != null)
            {
                _tb3Calendar.GotFocus += eventHandler;
            }
        }
    }

    internal virtual Label lCalendar3
    {
        get { return _lCalendar3; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lCalendar3 = value;
        }
    }

    internal virtual Button b3CopyC
    {
        get { return _b3CopyC; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bCopy_Click;
            if (_b3CopyC != null)
            {
                _b3CopyC.Click -= eventHandler;
            }

            _b3CopyC = value;
            if (_b3CopyC != null)
            {
                _b3CopyC.Click += eventHandler;
            }
        }
    }

    internal virtual Button b4CopyY
    {
        get { return _b4CopyY; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bCopy_Click;
            if (_b4CopyY != null)
            {
                _b4CopyY.Click -= eventHandler;
            }

            _b4CopyY = value;
            if (_b4CopyY != null)
            {
                _b4CopyY.Click += eventHandler;
            }
        }
    }

    internal virtual Button b4CopyM
    {
        get { return _b4CopyM; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bCopy_Click;
            if (_b4CopyM != null)
            {
                _b4CopyM.Click -= eventHandler;
            }

            _b4CopyM = value;
            if (_b4CopyM != null)
            {
                _b4CopyM.Click += eventHandler;
            }
        }
    }

    internal virtual Button b5CopyD
    {
        get { return _b5CopyD; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bCopy_Click;
            if (_b5CopyD != null)
            {
                _b5CopyD.Click -= eventHandler;
            }

            _b5CopyD = value;
            if (_b5CopyD != null)
            {
                _b5CopyD.Click += eventHandler;
            }
        }
    }

    internal virtual Button b5CopyS
    {
        get { return _b5CopyS; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bCopy_Click;
            if (_b5CopyS != null)
            {
                _b5CopyS.Click -= eventHandler;
            }

            _b5CopyS = value;
            if (_b5CopyS != null)
            {
                _b5CopyS.Click += eventHandler;
            }
        }
    }

    internal virtual Button b5CopyDate
    {
        get { return _b5CopyDate; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bCopy_Click;
            if (_b5CopyDate != null)
            {
                _b5CopyDate.Click -= eventHandler;
            }

            _b5CopyDate = value;
            if (_b5CopyDate != null)
            {
                _b5CopyDate.Click += eventHandler;
            }
        }
    }

    internal virtual Button b6Copy5
    {
        get { return _b6Copy5; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = bCopy_Click;
            if (_b6Copy5 != null)
            {
                _b6Copy5.Click -= eventHandler;
            }

            _b6Copy5 = value;
            if (_b6Copy5 != null)
            {
                _b6Copy5.Click += eventHandler;
            }
        }
    }

    internal virtual ToolStripMenuItem tsmiNew
    {
        get { return _tsmiNew; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiNew = value;
        }
    }

    internal virtual Timer tBg
    {
        get { return _tBg; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = tBg_Tick;
            if (_tBg != null)
            {
                _tBg.Tick -= eventHandler;
            }

            _tBg = value;
            if (_tBg != null)
            {
                _tBg.Tick += eventHandler;
            }
        }
    }

    #endregion 
}
