using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using TSSFL.UIControl;

[DesignerGenerated()]
public partial class Main : Form
{
    private string _version;
    private string _productCode;
    private string _productName;
    private string _webSite;
    private string _formCaption;
    private string _companyName;
    private int _trialDays;
    private bool _calculating;
    private bool _activated;
    private decimal _lastYears;
    private decimal _lastMonths;
    private decimal _lastWeeks;
    private decimal _lastHours;
    private decimal _lastMinutes;
    private decimal _lastSeconds;
    private IContainer components;
    
    [AccessedThroughProperty("rb1")]
    private RadioButton _rb1;
    
    [AccessedThroughProperty("rb2")]
    private RadioButton _rb2;
    
    [AccessedThroughProperty("rb5")]
    private RadioButton _rb5;
    
    [AccessedThroughProperty("pModules")]
    private Panel _pModules;
    
    [AccessedThroughProperty("p1")]
    private Panel _p1;
    
    [AccessedThroughProperty("b1S")]
    private Button _b1S;
    
    [AccessedThroughProperty("b1Mi")]
    private Button _b1Mi;
    
    [AccessedThroughProperty("b1W")]
    private Button _b1W;
    
    [AccessedThroughProperty("b1H")]
    private Button _b1H;
    
    [AccessedThroughProperty("b1D")]
    private Button _b1D;
    
    [AccessedThroughProperty("b1Mo")]
    private Button _b1Mo;
    
    [AccessedThroughProperty("b1Y")]
    private Button _b1Y;
    
    [AccessedThroughProperty("tb1Result")]
    private TextBox _tb1Result;
    
    [AccessedThroughProperty("lR1")]
    private Label _lR1;
    
    [AccessedThroughProperty("lS1")]
    private Label _lS1;
    
    [AccessedThroughProperty("nud1S")]
    private NumericUpDown _nud1S;
    
    [AccessedThroughProperty("lMi1")]
    private Label _lMi1;
    
    [AccessedThroughProperty("nud1Mi")]
    private NumericUpDown _nud1Mi;
    
    [AccessedThroughProperty("lH1")]
    private Label _lH1;
    
    [AccessedThroughProperty("nud1H")]
    private NumericUpDown _nud1H;
    
    [AccessedThroughProperty("lD1")]
    private Label _lD1;
    
    [AccessedThroughProperty("nud1D")]
    private NumericUpDown _nud1D;
    
    [AccessedThroughProperty("lW1")]
    private Label _lW1;
    
    [AccessedThroughProperty("nud1W")]
    private NumericUpDown _nud1W;
    
    [AccessedThroughProperty("lM1")]
    private Label _lM1;
    
    [AccessedThroughProperty("nud1Mo")]
    private NumericUpDown _nud1Mo;
    
    [AccessedThroughProperty("lY1")]
    private Label _lY1;
    
    [AccessedThroughProperty("nud1Y")]
    private NumericUpDown _nud1Y;
    
    [AccessedThroughProperty("rb1Sub")]
    private RadioButton _rb1Sub;
    
    [AccessedThroughProperty("rb1Add")]
    private RadioButton _rb1Add;
    
    [AccessedThroughProperty("lFrom1")]
    private Label _lFrom1;
    
    [AccessedThroughProperty("dtp1Time")]
    private DateTimePicker _dtp1Time;
    
    [AccessedThroughProperty("dtp1Date")]
    private DateTimePicker _dtp1Date;
    
    [AccessedThroughProperty("p2")]
    private Panel _p2;
    
    [AccessedThroughProperty("dtp2TimeFrom")]
    private DateTimePicker _dtp2TimeFrom;
    
    [AccessedThroughProperty("dtp2DateFrom")]
    private DateTimePicker _dtp2DateFrom;
    
    [AccessedThroughProperty("dtp2TimeTo")]
    private DateTimePicker _dtp2TimeTo;
    
    [AccessedThroughProperty("dtp2DateTo")]
    private DateTimePicker _dtp2DateTo;
    
    [AccessedThroughProperty("lTo2")]
    private Label _lTo2;
    
    [AccessedThroughProperty("lFrom2")]
    private Label _lFrom2;
    
    [AccessedThroughProperty("gb2")]
    private GroupBox _gb2;
    
    [AccessedThroughProperty("tb2Integ")]
    private TextBox _tb2Integ;
    
    [AccessedThroughProperty("lDiffI2")]
    private Label _lDiffI2;
    
    [AccessedThroughProperty("tb2S")]
    private TextBox _tb2S;
    
    [AccessedThroughProperty("tb2Mi")]
    private TextBox _tb2Mi;
    
    [AccessedThroughProperty("tb2H")]
    private TextBox _tb2H;
    
    [AccessedThroughProperty("tb2D")]
    private TextBox _tb2D;
    
    [AccessedThroughProperty("tb2W")]
    private TextBox _tb2W;
    
    [AccessedThroughProperty("tb2Mo")]
    private TextBox _tb2Mo;
    
    [AccessedThroughProperty("tb2Y")]
    private TextBox _tb2Y;
    
    [AccessedThroughProperty("lS2")]
    private Label _lS2;
    
    [AccessedThroughProperty("lMi2")]
    private Label _lMi2;
    
    [AccessedThroughProperty("lH2")]
    private Label _lH2;
    
    [AccessedThroughProperty("lD2")]
    private Label _lD2;
    
    [AccessedThroughProperty("lW2")]
    private Label _lW2;
    
    [AccessedThroughProperty("lM2")]
    private Label _lM2;
    
    [AccessedThroughProperty("lY2")]
    private Label _lY2;
    
    [AccessedThroughProperty("rb3")]
    private RadioButton _rb3;
    
    [AccessedThroughProperty("p3")]
    private Panel _p3;
    
    [AccessedThroughProperty("tb3Weekdays")]
    private TextBox _tb3Weekdays;
    
    [AccessedThroughProperty("lWeekdays3")]
    private Label _lWeekdays3;
    
    [AccessedThroughProperty("gb3")]
    private GroupBox _gb3;
    
    [AccessedThroughProperty("tb3Sat")]
    private TextBox _tb3Sat;
    
    [AccessedThroughProperty("tb3Fri")]
    private TextBox _tb3Fri;
    
    [AccessedThroughProperty("tb3Thur")]
    private TextBox _tb3Thur;
    
    [AccessedThroughProperty("tb3Wed")]
    private TextBox _tb3Wed;
    
    [AccessedThroughProperty("tb3Tues")]
    private TextBox _tb3Tues;
    
    [AccessedThroughProperty("tb3Mon")]
    private TextBox _tb3Mon;
    
    [AccessedThroughProperty("tb3Sun")]
    private TextBox _tb3Sun;
    
    [AccessedThroughProperty("lSat3")]
    private Label _lSat3;
    
    [AccessedThroughProperty("lFri3")]
    private Label _lFri3;
    
    [AccessedThroughProperty("lThur3")]
    private Label _lThur3;
    
    [AccessedThroughProperty("lWed3")]
    private Label _lWed3;
    
    [AccessedThroughProperty("lTues3")]
    private Label _lTues3;
    
    [AccessedThroughProperty("lMon3")]
    private Label _lMon3;
    
    [AccessedThroughProperty("lSun3")]
    private Label _lSun3;
    
    [AccessedThroughProperty("lTo3")]
    private Label _lTo3;
    
    [AccessedThroughProperty("lFrom3")]
    private Label _lFrom3;
    
    [AccessedThroughProperty("dtp3To")]
    private DateTimePicker _dtp3To;
    
    [AccessedThroughProperty("dtp3From")]
    private DateTimePicker _dtp3From;
    
    [AccessedThroughProperty("tb3Weekends")]
    private TextBox _tb3Weekends;
    
    [AccessedThroughProperty("lWeekends3")]
    private Label _lWeekends3;
    
    [AccessedThroughProperty("p5")]
    private Panel _p5;
    
    [AccessedThroughProperty("lUnix")]
    private Label _lUnix;
    
    [AccessedThroughProperty("lS5")]
    private Label _lS5;
    
    [AccessedThroughProperty("lD5")]
    private Label _lD5;
    
    [AccessedThroughProperty("nud5S")]
    private NumericUpDown _nud5S;
    
    [AccessedThroughProperty("nud5D")]
    private NumericUpDown _nud5D;
    
    [AccessedThroughProperty("lDate5")]
    private Label _lDate5;
    
    [AccessedThroughProperty("dtp5")]
    private DateTimePicker _dtp5;
    
    [AccessedThroughProperty("rb4")]
    private RadioButton _rb4;
    
    [AccessedThroughProperty("p4")]
    private Panel _p4;
    
    [AccessedThroughProperty("lS4")]
    private Label _lS4;
    
    [AccessedThroughProperty("lMi4")]
    private Label _lMi4;
    
    [AccessedThroughProperty("lH4")]
    private Label _lH4;
    
    [AccessedThroughProperty("lD4")]
    private Label _lD4;
    
    [AccessedThroughProperty("lW4")]
    private Label _lW4;
    
    [AccessedThroughProperty("lM4")]
    private Label _lM4;
    
    [AccessedThroughProperty("lY4")]
    private Label _lY4;
    
    [AccessedThroughProperty("nud4S")]
    private NumericUpDown _nud4S;
    
    [AccessedThroughProperty("nud4Mi")]
    private NumericUpDown _nud4Mi;
    
    [AccessedThroughProperty("nud4H")]
    private NumericUpDown _nud4H;
    
    [AccessedThroughProperty("nud4D")]
    private NumericUpDown _nud4D;
    
    [AccessedThroughProperty("nud4W")]
    private NumericUpDown _nud4W;
    
    [AccessedThroughProperty("nud4Mo")]
    private NumericUpDown _nud4Mo;
    
    [AccessedThroughProperty("nud4Y")]
    private NumericUpDown _nud4Y;
    
    [AccessedThroughProperty("tb4S")]
    private TextBox _tb4S;
    
    [AccessedThroughProperty("tb4Mi")]
    private TextBox _tb4Mi;
    
    [AccessedThroughProperty("tb4H")]
    private TextBox _tb4H;
    
    [AccessedThroughProperty("tb4D")]
    private TextBox _tb4D;
    
    [AccessedThroughProperty("tb4W")]
    private TextBox _tb4W;
    
    [AccessedThroughProperty("tb4Mo")]
    private TextBox _tb4Mo;
    
    [AccessedThroughProperty("tb4Y")]
    private TextBox _tb4Y;
    
    [AccessedThroughProperty("lS42")]
    private Label _lS42;
    
    [AccessedThroughProperty("lMi42")]
    private Label _lMi42;
    
    [AccessedThroughProperty("lH42")]
    private Label _lH42;
    
    [AccessedThroughProperty("lD42")]
    private Label _lD42;
    
    [AccessedThroughProperty("lW42")]
    private Label _lW42;
    
    [AccessedThroughProperty("lM42")]
    private Label _lM42;
    
    [AccessedThroughProperty("lY42")]
    private Label _lY42;
    
    [AccessedThroughProperty("tt")]
    private ToolTip _tt;
    
    [AccessedThroughProperty("b1Copy")]
    private Button _b1Copy;
    
    [AccessedThroughProperty("b2Copy")]
    private Button _b2Copy;
    
    [AccessedThroughProperty("b4Y")]
    private Button _b4Y;
    
    [AccessedThroughProperty("b4Mo")]
    private Button _b4Mo;
    
    [AccessedThroughProperty("b4W")]
    private Button _b4W;
    
    [AccessedThroughProperty("b4H")]
    private Button _b4H;
    
    [AccessedThroughProperty("b4D")]
    private Button _b4D;
    
    [AccessedThroughProperty("b4Mi")]
    private Button _b4Mi;
    
    [AccessedThroughProperty("b4S")]
    private Button _b4S;
    
    [AccessedThroughProperty("Label34")]
    private Label _Label34;
    
    [AccessedThroughProperty("bLicense")]
    private Button _bLicense;
    
    [AccessedThroughProperty("bHelp")]
    private Button _bHelp;
    
    [AccessedThroughProperty("cmsLicense")]
    private ContextMenuStrip _cmsLicense;
    
    [AccessedThroughProperty("tsmiLBuy")]
    private ToolStripMenuItem _tsmiLBuy;
    
    [AccessedThroughProperty("tsmiLInput")]
    private ToolStripMenuItem _tsmiLInput;
    
    [AccessedThroughProperty("tsmiLRetrieve")]
    private ToolStripMenuItem _tsmiLRetrieve;
    
    [AccessedThroughProperty("cmsHelp")]
    private ContextMenuStrip _cmsHelp;
    
    [AccessedThroughProperty("tsmiHHelp")]
    private ToolStripMenuItem _tsmiHHelp;
    
    [AccessedThroughProperty("tsmiSupport")]
    private ToolStripMenuItem _tsmiSupport;
    
    [AccessedThroughProperty("ToolStripSeparator1")]
    private ToolStripSeparator _ToolStripSeparator1;
    
    [AccessedThroughProperty("tsmiHHome")]
    private ToolStripMenuItem _tsmiHHome;
    
    [AccessedThroughProperty("ToolStripSeparator3")]
    private ToolStripSeparator _ToolStripSeparator3;
    
    [AccessedThroughProperty("tsmiHLatest")]
    private ToolStripMenuItem _tsmiHLatest;
    
    [AccessedThroughProperty("tsmiHRecommend")]
    private ToolStripMenuItem _tsmiHRecommend;
    
    [AccessedThroughProperty("ToolStripSeparator2")]
    private ToolStripSeparator _ToolStripSeparator2;
    
    [AccessedThroughProperty("tsmiHAbout")]
    private ToolStripMenuItem _tsmiHAbout;
    
    [AccessedThroughProperty("lProgress")]
    private Label _lProgress;
    
    [AccessedThroughProperty("Label44")]
    private Label _Label44;
    
    [AccessedThroughProperty("Label45")]
    private Label _Label45;
    
    [AccessedThroughProperty("Label46")]
    private Label _Label46;
    
    [AccessedThroughProperty("tsmiHFB")]
    private ToolStripMenuItem _tsmiHFB;
    
    [AccessedThroughProperty("tsmiHTwitter")]
    private ToolStripMenuItem _tsmiHTwitter;
    
    [AccessedThroughProperty("ToolStripSeparator4")]
    private ToolStripSeparator _ToolStripSeparator4;
    
    [AccessedThroughProperty("tsmiCHome")]
    private ToolStripMenuItem _tsmiCHome;
    
    [AccessedThroughProperty("cmsLangs")]
    private ContextMenuStrip _cmsLangs;
    
    [AccessedThroughProperty("bLang")]
    private Button _bLang;
    
    [AccessedThroughProperty("ToolStripSeparator5")]
    private ToolStripSeparator _ToolStripSeparator5;
    
    [AccessedThroughProperty("tsmiHTrans")]
    private ToolStripMenuItem _tsmiHTrans;
    
    [AccessedThroughProperty("rb6")]
    private RadioButton _rb6;
    
    [AccessedThroughProperty("p6")]
    private Panel _p6;
    
    [AccessedThroughProperty("cb6TZB")]
    private ComboBox _cb6TZB;
    
    [AccessedThroughProperty("cb6TZA")]
    private ComboBox _cb6TZA;
    
    [AccessedThroughProperty("l61")]
    private Label _l61;
    
    [AccessedThroughProperty("dtp6Time")]
    private DateTimePicker _dtp6Time;
    
    [AccessedThroughProperty("dtp6Date")]
    private DateTimePicker _dtp6Date;
    
    [AccessedThroughProperty("l62")]
    private Label _l62;
    
    [AccessedThroughProperty("Label3")]
    private Label _Label3;
    
    [AccessedThroughProperty("tb6ResultB")]
    private TextBox _tb6ResultB;
    
    [AccessedThroughProperty("tb6ResultA")]
    private TextBox _tb6ResultA;
    
    [AccessedThroughProperty("Label4")]
    private Label _Label4;
    
    [AccessedThroughProperty("tlv6All")]
    private TListView _tlv6All;
    
    [AccessedThroughProperty("chTZ")]
    private ColumnHeader _chTZ;
    
    [AccessedThroughProperty("chTime")]
    private ColumnHeader _chTime;
    
    [AccessedThroughProperty("b6Copy1")]
    private Button _b6Copy1;
    
    [AccessedThroughProperty("b6Copy2")]
    private Button _b6Copy2;
    
    [AccessedThroughProperty("b1T")]
    private Button _b1T;
    
    [AccessedThroughProperty("b6T")]
    private Button _b6T;
    
    [AccessedThroughProperty("b2To")]
    private Button _b2To;
    
    [AccessedThroughProperty("b2From")]
    private Button _b2From;
    
    [AccessedThroughProperty("b3From")]
    private Button _b3From;
    
    [AccessedThroughProperty("b3To")]
    private Button _b3To;
    
    [AccessedThroughProperty("b5")]
    private Button _b5;
    
    [AccessedThroughProperty("t")]
    private Timer _t;
    
    [AccessedThroughProperty("rb7")]
    private RadioButton _rb7;
    
    [AccessedThroughProperty("p7")]
    private Panel _p7;
    
    [AccessedThroughProperty("cb7Sat")]
    private CheckBox _cb7Sat;
    
    [AccessedThroughProperty("cb7Fri")]
    private CheckBox _cb7Fri;
    
    [AccessedThroughProperty("cb7Thur")]
    private CheckBox _cb7Thur;
    
    [AccessedThroughProperty("cb7Wed")]
    private CheckBox _cb7Wed;
    
    [AccessedThroughProperty("cb7Tues")]
    private CheckBox _cb7Tues;
    
    [AccessedThroughProperty("cb7Mon")]
    private CheckBox _cb7Mon;
    
    [AccessedThroughProperty("cb7Sun")]
    private CheckBox _cb7Sun;
    
    [AccessedThroughProperty("l7Weekends")]
    private Label _l7Weekends;
    
    [AccessedThroughProperty("b7ResetWeekends")]
    private Button _b7ResetWeekends;
    
    [AccessedThroughProperty("p1Opt")]
    private Panel _p1Opt;
    
    [AccessedThroughProperty("rb1Weekends")]
    private RadioButton _rb1Weekends;
    
    [AccessedThroughProperty("rb1Weekdays")]
    private RadioButton _rb1Weekdays;
    
    [AccessedThroughProperty("rb1Calendar")]
    private RadioButton _rb1Calendar;
    
    [AccessedThroughProperty("cb6BaseTZ")]
    private ComboBox _cb6BaseTZ;
    
    [AccessedThroughProperty("b6Copy4")]
    private Button _b6Copy4;
    
    [AccessedThroughProperty("b6Copy3")]
    private Button _b6Copy3;
    
    [AccessedThroughProperty("tb6ResultD")]
    private TextBox _tb6ResultD;
    
    [AccessedThroughProperty("tb6ResultC")]
    private TextBox _tb6ResultC;
    
    [AccessedThroughProperty("cb6TZD")]
    private ComboBox _cb6TZD;
    
    [AccessedThroughProperty("cb6TZC")]
    private ComboBox _cb6TZC;
    
    [AccessedThroughProperty("tsmiHVT")]
    private ToolStripMenuItem _tsmiHVT;
    
    [AccessedThroughProperty("b2CopyY")]
    private Button _b2CopyY;
    
    [AccessedThroughProperty("b2CopyS")]
    private Button _b2CopyS;
    
    [AccessedThroughProperty("b2CopyMi")]
    private Button _b2CopyMi;
    
    [AccessedThroughProperty("b2CopyH")]
    private Button _b2CopyH;
    
    [AccessedThroughProperty("b2CopyD")]
    private Button _b2CopyD;
    
    [AccessedThroughProperty("b2CopyW")]
    private Button _b2CopyW;
    
    [AccessedThroughProperty("b2CopyM")]
    private Button _b2CopyM;
    
    [AccessedThroughProperty("b3CopyWe")]
    private Button _b3CopyWe;
    
    [AccessedThroughProperty("b3CopyWd")]
    private Button _b3CopyWd;
    
    [AccessedThroughProperty("b3CopySa")]
    private Button _b3CopySa;
    
    [AccessedThroughProperty("b3CopyF")]
    private Button _b3CopyF;
    
    [AccessedThroughProperty("b3CopyTh")]
    private Button _b3CopyTh;
    
    [AccessedThroughProperty("b3CopyW")]
    private Button _b3CopyW;
    
    [AccessedThroughProperty("b3CopyT")]
    private Button _b3CopyT;
    
    [AccessedThroughProperty("b3CopyM")]
    private Button _b3CopyM;
    
    [AccessedThroughProperty("b3CopyS")]
    private Button _b3CopyS;
    
    [AccessedThroughProperty("b4CopyS")]
    private Button _b4CopyS;
    
    [AccessedThroughProperty("b4CopyMi")]
    private Button _b4CopyMi;
    
    [AccessedThroughProperty("b4CopyH")]
    private Button _b4CopyH;
    
    [AccessedThroughProperty("b4CopyD")]
    private Button _b4CopyD;
    
    [AccessedThroughProperty("b4CopyW")]
    private Button _b4CopyW;
    
    [AccessedThroughProperty("b4CopyM")]
    private Button _b4CopyM;
    
    [AccessedThroughProperty("b4CopyY")]
    private Button _b4CopyY;
    
    [AccessedThroughProperty("b6Copy5")]
    private Button _b6Copy5;
    
    [AccessedThroughProperty("b5CopyDate")]
    private Button _b5CopyDate;
    
    [AccessedThroughProperty("b5CopyS")]
    private Button _b5CopyS;
    
    [AccessedThroughProperty("b5CopyD")]
    private Button _b5CopyD;
    
    [AccessedThroughProperty("b3CopyC")]
    private Button _b3CopyC;
    
    [AccessedThroughProperty("tb3Calendar")]
    private TextBox _tb3Calendar;
    
    [AccessedThroughProperty("lCalendar3")]
    private Label _lCalendar3;
    
    [AccessedThroughProperty("tsmiNew")]
    private ToolStripMenuItem _tsmiNew;
    
    [AccessedThroughProperty("tBg")]
    private Timer _tBg;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("pModules")]
    private Panel withEventsField_pModules;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("p1")]
    private Panel withEventsField_p1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lR1")]
    private Label withEventsField_lR1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lS1")]
    private Label withEventsField_lS1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lMi1")]
    private Label withEventsField_lMi1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lH1")]
    private Label withEventsField_lH1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lD1")]
    private Label withEventsField_lD1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lW1")]
    private Label withEventsField_lW1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lM1")]
    private Label withEventsField_lM1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lY1")]
    private Label withEventsField_lY1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("rb1Sub")]
    private RadioButton withEventsField_rb1Sub;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lFrom1")]
    private Label withEventsField_lFrom1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("p2")]
    private Panel withEventsField_p2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lTo2")]
    private Label withEventsField_lTo2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lFrom2")]
    private Label withEventsField_lFrom2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("gb2")]
    private GroupBox withEventsField_gb2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lDiffI2")]
    private Label withEventsField_lDiffI2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lS2")]
    private Label withEventsField_lS2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lMi2")]
    private Label withEventsField_lMi2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lH2")]
    private Label withEventsField_lH2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lD2")]
    private Label withEventsField_lD2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lW2")]
    private Label withEventsField_lW2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lM2")]
    private Label withEventsField_lM2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lY2")]
    private Label withEventsField_lY2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("p3")]
    private Panel withEventsField_p3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lWeekdays3")]
    private Label withEventsField_lWeekdays3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("gb3")]
    private GroupBox withEventsField_gb3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lSat3")]
    private Label withEventsField_lSat3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lFri3")]
    private Label withEventsField_lFri3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lThur3")]
    private Label withEventsField_lThur3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lWed3")]
    private Label withEventsField_lWed3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lTues3")]
    private Label withEventsField_lTues3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lMon3")]
    private Label withEventsField_lMon3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lSun3")]
    private Label withEventsField_lSun3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lTo3")]
    private Label withEventsField_lTo3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lFrom3")]
    private Label withEventsField_lFrom3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lWeekends3")]
    private Label withEventsField_lWeekends3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("p5")]
    private Panel withEventsField_p5;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lUnix")]
    private Label withEventsField_lUnix;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lS5")]
    private Label withEventsField_lS5;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lD5")]
    private Label withEventsField_lD5;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lDate5")]
    private Label withEventsField_lDate5;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("p4")]
    private Panel withEventsField_p4;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lS4")]
    private Label withEventsField_lS4;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lMi4")]
    private Label withEventsField_lMi4;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lH4")]
    private Label withEventsField_lH4;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lD4")]
    private Label withEventsField_lD4;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lW4")]
    private Label withEventsField_lW4;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lM4")]
    private Label withEventsField_lM4;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lY4")]
    private Label withEventsField_lY4;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lS42")]
    private Label withEventsField_lS42;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lMi42")]
    private Label withEventsField_lMi42;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lH42")]
    private Label withEventsField_lH42;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lD42")]
    private Label withEventsField_lD42;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lW42")]
    private Label withEventsField_lW42;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lM42")]
    private Label withEventsField_lM42;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lY42")]
    private Label withEventsField_lY42;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tt")]
    private ToolTip withEventsField_tt;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Label34")]
    private Label withEventsField_Label34;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiLBuy")]
    private ToolStripMenuItem withEventsField_tsmiLBuy;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiLInput")]
    private ToolStripMenuItem withEventsField_tsmiLInput;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiLRetrieve")]
    private ToolStripMenuItem withEventsField_tsmiLRetrieve;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiHHelp")]
    private ToolStripMenuItem withEventsField_tsmiHHelp;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiSupport")]
    private ToolStripMenuItem withEventsField_tsmiSupport;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("ToolStripSeparator1")]
    private ToolStripSeparator withEventsField_ToolStripSeparator1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiHHome")]
    private ToolStripMenuItem withEventsField_tsmiHHome;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("ToolStripSeparator3")]
    private ToolStripSeparator withEventsField_ToolStripSeparator3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiHLatest")]
    private ToolStripMenuItem withEventsField_tsmiHLatest;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiHRecommend")]
    private ToolStripMenuItem withEventsField_tsmiHRecommend;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("ToolStripSeparator2")]
    private ToolStripSeparator withEventsField_ToolStripSeparator2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiHAbout")]
    private ToolStripMenuItem withEventsField_tsmiHAbout;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lProgress")]
    private Label withEventsField_lProgress;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Label44")]
    private Label withEventsField_Label44;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Label45")]
    private Label withEventsField_Label45;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Label46")]
    private Label withEventsField_Label46;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiHFB")]
    private ToolStripMenuItem withEventsField_tsmiHFB;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiHTwitter")]
    private ToolStripMenuItem withEventsField_tsmiHTwitter;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("ToolStripSeparator4")]
    private ToolStripSeparator withEventsField_ToolStripSeparator4;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiCHome")]
    private ToolStripMenuItem withEventsField_tsmiCHome;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("ToolStripSeparator5")]
    private ToolStripSeparator withEventsField_ToolStripSeparator5;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiHTrans")]
    private ToolStripMenuItem withEventsField_tsmiHTrans;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("rb6")]
    private RadioButton withEventsField_rb6;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("p6")]
    private Panel withEventsField_p6;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("l61")]
    private Label withEventsField_l61;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("l62")]
    private Label withEventsField_l62;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Label3")]
    private Label withEventsField_Label3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tb6ResultB")]
    private TextBox withEventsField_tb6ResultB;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tb6ResultA")]
    private TextBox withEventsField_tb6ResultA;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Label4")]
    private Label withEventsField_Label4;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("chTZ")]
    private ColumnHeader withEventsField_chTZ;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("chTime")]
    private ColumnHeader withEventsField_chTime;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("p7")]
    private Panel withEventsField_p7;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("l7Weekends")]
    private Label withEventsField_l7Weekends;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("p1Opt")]
    private Panel withEventsField_p1Opt;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("rb1Weekends")]
    private RadioButton withEventsField_rb1Weekends;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tb6ResultD")]
    private TextBox withEventsField_tb6ResultD;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tb6ResultC")]
    private TextBox withEventsField_tb6ResultC;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiHVT")]
    private ToolStripMenuItem withEventsField_tsmiHVT;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tb3Calendar")]
    private TextBox withEventsField_tb3Calendar;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("lCalendar3")]
    private Label withEventsField_lCalendar3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("tsmiNew")]
    private ToolStripMenuItem withEventsField_tsmiNew;
}
