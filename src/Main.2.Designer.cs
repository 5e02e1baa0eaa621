using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

public partial class Main : Form
{

    #region "Control Variables"

    Label _lH42;

    internal virtual Label lH42
    {
        get { return _lH42; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lH42 = value;
        }
    }

    Label _lD42;

    internal virtual Label lD42
    {
        get { return _lD42; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lD42 = value;
        }
    }

    Label _lW42;

    internal virtual Label lW42
    {
        get { return _lW42; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lW42 = value;
        }
    }

    Label _lM42;

    internal virtual Label lM42
    {
        get { return _lM42; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lM42 = value;
        }
    }

    Label _lY42;

    internal virtual Label lY42
    {
        get { return _lY42; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lY42 = value;
        }
    }

    ToolTip _tt;

    internal virtual ToolTip tt
    {
        get { return _tt; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tt = value;
        }
    }

    Button _b1Copy;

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

    Button _b2Copy;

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

    Button _b4Y;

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

    Button _b4Mo;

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

    Button _b4W;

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

    Button _b4H;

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

    Button _b4D;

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

    Button _b4Mi;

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

    Button _b4S;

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

    Label _Label34;

    internal virtual Label Label34
    {
        get { return _Label34; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label34 = value;
        }
    }

    Button _bLicense;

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

    Button _bHelp;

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

    ContextMenuStrip _cmsLicense;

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

    ToolStripMenuItem _tsmiLBuy;

    internal virtual ToolStripMenuItem tsmiLBuy
    {
        get { return _tsmiLBuy; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiLBuy = value;
        }
    }

    ToolStripMenuItem _tsmiLInput;

    internal virtual ToolStripMenuItem tsmiLInput
    {
        get { return _tsmiLInput; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiLInput = value;
        }
    }

    ToolStripMenuItem _tsmiLRetrieve;

    internal virtual ToolStripMenuItem tsmiLRetrieve
    {
        get { return _tsmiLRetrieve; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiLRetrieve = value;
        }
    }

    ContextMenuStrip _cmsHelp;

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

    ToolStripMenuItem _tsmiHHelp;

    internal virtual ToolStripMenuItem tsmiHHelp
    {
        get { return _tsmiHHelp; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHHelp = value;
        }
    }

    ToolStripMenuItem _tsmiSupport;

    internal virtual ToolStripMenuItem tsmiSupport
    {
        get { return _tsmiSupport; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiSupport = value;
        }
    }

    ToolStripSeparator _ToolStripSeparator1;

    internal virtual ToolStripSeparator ToolStripSeparator1
    {
        get { return _ToolStripSeparator1; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ToolStripSeparator1 = value;
        }
    }

    ToolStripMenuItem _tsmiHHome;

    internal virtual ToolStripMenuItem tsmiHHome
    {
        get { return _tsmiHHome; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHHome = value;
        }
    }

    ToolStripSeparator _ToolStripSeparator3;

    internal virtual ToolStripSeparator ToolStripSeparator3
    {
        get { return _ToolStripSeparator3; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ToolStripSeparator3 = value;
        }
    }

    ToolStripMenuItem _tsmiHLatest;

    internal virtual ToolStripMenuItem tsmiHLatest
    {
        get { return _tsmiHLatest; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHLatest = value;
        }
    }

    ToolStripMenuItem _tsmiHRecommend;

    internal virtual ToolStripMenuItem tsmiHRecommend
    {
        get { return _tsmiHRecommend; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHRecommend = value;
        }
    }

    ToolStripSeparator _ToolStripSeparator2;

    internal virtual ToolStripSeparator ToolStripSeparator2
    {
        get { return _ToolStripSeparator2; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ToolStripSeparator2 = value;
        }
    }

    ToolStripMenuItem _tsmiHAbout;

    internal virtual ToolStripMenuItem tsmiHAbout
    {
        get { return _tsmiHAbout; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHAbout = value;
        }
    }

    Label _lProgress;

    internal virtual Label lProgress
    {
        get { return _lProgress; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lProgress = value;
        }
    }

    Label _Label44;

    internal virtual Label Label44
    {
        get { return _Label44; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label44 = value;
        }
    }

    Label _Label45;

    internal virtual Label Label45
    {
        get { return _Label45; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label45 = value;
        }
    }

    Label _Label46;

    internal virtual Label Label46
    {
        get { return _Label46; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label46 = value;
        }
    }

    ToolStripMenuItem _tsmiHFB;

    internal virtual ToolStripMenuItem tsmiHFB
    {
        get { return _tsmiHFB; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHFB = value;
        }
    }

    ToolStripMenuItem _tsmiHTwitter;

    internal virtual ToolStripMenuItem tsmiHTwitter
    {
        get { return _tsmiHTwitter; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHTwitter = value;
        }
    }

    ToolStripSeparator _ToolStripSeparator4;

    internal virtual ToolStripSeparator ToolStripSeparator4
    {
        get { return _ToolStripSeparator4; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ToolStripSeparator4 = value;
        }
    }

    ToolStripMenuItem _tsmiCHome;

    internal virtual ToolStripMenuItem tsmiCHome
    {
        get { return _tsmiCHome; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiCHome = value;
        }
    }

    ContextMenuStrip _cmsLangs;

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

    Button _bLang;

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

    ToolStripSeparator _ToolStripSeparator5;

    internal virtual ToolStripSeparator ToolStripSeparator5
    {
        get { return _ToolStripSeparator5; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ToolStripSeparator5 = value;
        }
    }

    ToolStripMenuItem _tsmiHTrans;

    internal virtual ToolStripMenuItem tsmiHTrans
    {
        get { return _tsmiHTrans; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tsmiHTrans = value;
        }
    }

    RadioButton _rb6;

    internal virtual RadioButton rb6
    {
        get { return _rb6; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _rb6 = value;
        }
    }

    Panel _p6;

    internal virtual Panel p6
    {
        get { return _p6; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _p6 = value;
        }
    }

    ComboBox _cb6TZB;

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

    ComboBox _cb6TZA;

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

    Label _l61;

    internal virtual Label l61
    {
        get { return _l61; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _l61 = value;
        }
    }

    DateTimePicker _dtp6Time;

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

    DateTimePicker _dtp6Date;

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

    Label _l62;

    internal virtual Label l62
    {
        get { return _l62; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _l62 = value;
        }
    }

    Label _Label3;

    internal virtual Label Label3
    {
        get { return _Label3; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label3 = value;
        }
    }

    TextBox _tb6ResultB;

    internal virtual TextBox tb6ResultB
    {
        get { return _tb6ResultB; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tb6ResultB = value;
        }
    }

    TextBox _tb6ResultA;

    internal virtual TextBox tb6ResultA
    {
        get { return _tb6ResultA; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _tb6ResultA = value;
        }
    }

    Label _Label4;

    internal virtual Label Label4
    {
        get { return _Label4; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label4 = value;
        }
    }

    TSSFL.UIControl.TListView _tlv6All;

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

    ColumnHeader _chTZ;

    internal virtual ColumnHeader chTZ
    {
        get { return _chTZ; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _chTZ = value;
        }
    }

    ColumnHeader _chTime;

    internal virtual ColumnHeader chTime
    {
        get { return _chTime; }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _chTime = value;
        }
    }

    Button _b6Copy1;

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

    Button _b6Copy2;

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

    Button _b1T;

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

    Button _b6T;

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

    Button _b2To;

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

    #endregion 
}
