using System;
using System.Diagnostics;
using System.Windows.Forms;


public partial class Main : System.Windows.Forms.Form
{
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
        this.pModules = new System.Windows.Forms.Panel();
        this.rb6 = new System.Windows.Forms.RadioButton();
        this.bLang = new System.Windows.Forms.Button();
        this.bHelp = new System.Windows.Forms.Button();
        this.rb4 = new System.Windows.Forms.RadioButton();
        this.bLicense = new System.Windows.Forms.Button();
        this.rb3 = new System.Windows.Forms.RadioButton();
        this.rb1 = new System.Windows.Forms.RadioButton();
        this.rb7 = new System.Windows.Forms.RadioButton();
        this.rb5 = new System.Windows.Forms.RadioButton();
        this.rb2 = new System.Windows.Forms.RadioButton();
        this.p1 = new System.Windows.Forms.Panel();
        this.p1Opt = new System.Windows.Forms.Panel();
        this.rb1Weekends = new System.Windows.Forms.RadioButton();
        this.rb1Weekdays = new System.Windows.Forms.RadioButton();
        this.rb1Calendar = new System.Windows.Forms.RadioButton();
        this.b1T = new System.Windows.Forms.Button();
        this.Label44 = new System.Windows.Forms.Label();
        this.b1Copy = new System.Windows.Forms.Button();
        this.b1S = new System.Windows.Forms.Button();
        this.b1Mi = new System.Windows.Forms.Button();
        this.b1W = new System.Windows.Forms.Button();
        this.b1H = new System.Windows.Forms.Button();
        this.b1D = new System.Windows.Forms.Button();
        this.b1Mo = new System.Windows.Forms.Button();
        this.b1Y = new System.Windows.Forms.Button();
        this.tb1Result = new System.Windows.Forms.TextBox();
        this.lR1 = new System.Windows.Forms.Label();
        this.lS1 = new System.Windows.Forms.Label();
        this.nud1S = new System.Windows.Forms.NumericUpDown();
        this.lMi1 = new System.Windows.Forms.Label();
        this.nud1Mi = new System.Windows.Forms.NumericUpDown();
        this.lH1 = new System.Windows.Forms.Label();
        this.nud1H = new System.Windows.Forms.NumericUpDown();
        this.lD1 = new System.Windows.Forms.Label();
        this.nud1D = new System.Windows.Forms.NumericUpDown();
        this.lW1 = new System.Windows.Forms.Label();
        this.nud1W = new System.Windows.Forms.NumericUpDown();
        this.lM1 = new System.Windows.Forms.Label();
        this.nud1Mo = new System.Windows.Forms.NumericUpDown();
        this.lY1 = new System.Windows.Forms.Label();
        this.nud1Y = new System.Windows.Forms.NumericUpDown();
        this.rb1Sub = new System.Windows.Forms.RadioButton();
        this.rb1Add = new System.Windows.Forms.RadioButton();
        this.lFrom1 = new System.Windows.Forms.Label();
        this.dtp1Time = new System.Windows.Forms.DateTimePicker();
        this.dtp1Date = new System.Windows.Forms.DateTimePicker();
        this.p2 = new System.Windows.Forms.Panel();
        this.b2To = new System.Windows.Forms.Button();
        this.b2From = new System.Windows.Forms.Button();
        this.Label45 = new System.Windows.Forms.Label();
        this.b2Copy = new System.Windows.Forms.Button();
        this.tb2Integ = new System.Windows.Forms.TextBox();
        this.lDiffI2 = new System.Windows.Forms.Label();
        this.gb2 = new System.Windows.Forms.GroupBox();
        this.b2CopyS = new System.Windows.Forms.Button();
        this.b2CopyMi = new System.Windows.Forms.Button();
        this.b2CopyH = new System.Windows.Forms.Button();
        this.b2CopyD = new System.Windows.Forms.Button();
        this.b2CopyW = new System.Windows.Forms.Button();
        this.b2CopyM = new System.Windows.Forms.Button();
        this.b2CopyY = new System.Windows.Forms.Button();
        this.tb2S = new System.Windows.Forms.TextBox();
        this.tb2Mi = new System.Windows.Forms.TextBox();
        this.tb2H = new System.Windows.Forms.TextBox();
        this.tb2D = new System.Windows.Forms.TextBox();
        this.tb2W = new System.Windows.Forms.TextBox();
        this.tb2Mo = new System.Windows.Forms.TextBox();
        this.tb2Y = new System.Windows.Forms.TextBox();
        this.lS2 = new System.Windows.Forms.Label();
        this.lMi2 = new System.Windows.Forms.Label();
        this.lH2 = new System.Windows.Forms.Label();
        this.lD2 = new System.Windows.Forms.Label();
        this.lW2 = new System.Windows.Forms.Label();
        this.lM2 = new System.Windows.Forms.Label();
        this.lY2 = new System.Windows.Forms.Label();
        this.lTo2 = new System.Windows.Forms.Label();
        this.lFrom2 = new System.Windows.Forms.Label();
        this.dtp2TimeTo = new System.Windows.Forms.DateTimePicker();
        this.dtp2DateTo = new System.Windows.Forms.DateTimePicker();
        this.dtp2TimeFrom = new System.Windows.Forms.DateTimePicker();
        this.dtp2DateFrom = new System.Windows.Forms.DateTimePicker();
        this.p3 = new System.Windows.Forms.Panel();
        this.b3CopyC = new System.Windows.Forms.Button();
        this.tb3Calendar = new System.Windows.Forms.TextBox();
        this.lCalendar3 = new System.Windows.Forms.Label();
        this.b3CopyWe = new System.Windows.Forms.Button();
        this.b3CopyWd = new System.Windows.Forms.Button();
        this.b3From = new System.Windows.Forms.Button();
        this.b3To = new System.Windows.Forms.Button();
        this.Label46 = new System.Windows.Forms.Label();
        this.tb3Weekends = new System.Windows.Forms.TextBox();
        this.lWeekends3 = new System.Windows.Forms.Label();
        this.tb3Weekdays = new System.Windows.Forms.TextBox();
        this.lWeekdays3 = new System.Windows.Forms.Label();
        this.gb3 = new System.Windows.Forms.GroupBox();
        this.b3CopySa = new System.Windows.Forms.Button();
        this.b3CopyF = new System.Windows.Forms.Button();
        this.b3CopyTh = new System.Windows.Forms.Button();
        this.b3CopyW = new System.Windows.Forms.Button();
        this.b3CopyT = new System.Windows.Forms.Button();
        this.b3CopyM = new System.Windows.Forms.Button();
        this.b3CopyS = new System.Windows.Forms.Button();
        this.tb3Sat = new System.Windows.Forms.TextBox();
        this.tb3Fri = new System.Windows.Forms.TextBox();
        this.tb3Thur = new System.Windows.Forms.TextBox();
        this.tb3Wed = new System.Windows.Forms.TextBox();
        this.tb3Tues = new System.Windows.Forms.TextBox();
        this.tb3Mon = new System.Windows.Forms.TextBox();
        this.tb3Sun = new System.Windows.Forms.TextBox();
        this.lSat3 = new System.Windows.Forms.Label();
        this.lFri3 = new System.Windows.Forms.Label();
        this.lThur3 = new System.Windows.Forms.Label();
        this.lWed3 = new System.Windows.Forms.Label();
        this.lTues3 = new System.Windows.Forms.Label();
        this.lMon3 = new System.Windows.Forms.Label();
        this.lSun3 = new System.Windows.Forms.Label();
        this.lTo3 = new System.Windows.Forms.Label();
        this.lFrom3 = new System.Windows.Forms.Label();
        this.dtp3To = new System.Windows.Forms.DateTimePicker();
        this.dtp3From = new System.Windows.Forms.DateTimePicker();
        this.p5 = new System.Windows.Forms.Panel();
        this.b5CopyDate = new System.Windows.Forms.Button();
        this.b5CopyS = new System.Windows.Forms.Button();
        this.b5CopyD = new System.Windows.Forms.Button();
        this.b5 = new System.Windows.Forms.Button();
        this.lDate5 = new System.Windows.Forms.Label();
        this.dtp5 = new System.Windows.Forms.DateTimePicker();
        this.lS5 = new System.Windows.Forms.Label();
        this.lD5 = new System.Windows.Forms.Label();
        this.nud5S = new System.Windows.Forms.NumericUpDown();
        this.nud5D = new System.Windows.Forms.NumericUpDown();
        this.lUnix = new System.Windows.Forms.Label();
        this.p4 = new System.Windows.Forms.Panel();
        this.b4CopyS = new System.Windows.Forms.Button();
        this.b4CopyMi = new System.Windows.Forms.Button();
        this.b4CopyH = new System.Windows.Forms.Button();
        this.b4CopyD = new System.Windows.Forms.Button();
        this.b4CopyW = new System.Windows.Forms.Button();
        this.b4CopyM = new System.Windows.Forms.Button();
        this.b4CopyY = new System.Windows.Forms.Button();
        this.Label34 = new System.Windows.Forms.Label();
        this.b4S = new System.Windows.Forms.Button();
        this.b4Mi = new System.Windows.Forms.Button();
        this.b4H = new System.Windows.Forms.Button();
        this.b4D = new System.Windows.Forms.Button();
        this.b4W = new System.Windows.Forms.Button();
        this.b4Mo = new System.Windows.Forms.Button();
        this.b4Y = new System.Windows.Forms.Button();
        this.tb4S = new System.Windows.Forms.TextBox();
        this.tb4Mi = new System.Windows.Forms.TextBox();
        this.tb4H = new System.Windows.Forms.TextBox();
        this.tb4D = new System.Windows.Forms.TextBox();
        this.tb4W = new System.Windows.Forms.TextBox();
        this.tb4Mo = new System.Windows.Forms.TextBox();
        this.tb4Y = new System.Windows.Forms.TextBox();
        this.lS42 = new System.Windows.Forms.Label();
        this.lMi42 = new System.Windows.Forms.Label();
        this.lH42 = new System.Windows.Forms.Label();
        this.lD42 = new System.Windows.Forms.Label();
        this.lW42 = new System.Windows.Forms.Label();
        this.lM42 = new System.Windows.Forms.Label();
        this.lY42 = new System.Windows.Forms.Label();
        this.lS4 = new System.Windows.Forms.Label();
        this.nud4S = new System.Windows.Forms.NumericUpDown();
        this.lMi4 = new System.Windows.Forms.Label();
        this.nud4Mi = new System.Windows.Forms.NumericUpDown();
        this.lH4 = new System.Windows.Forms.Label();
        this.nud4H = new System.Windows.Forms.NumericUpDown();
        this.lD4 = new System.Windows.Forms.Label();
        this.nud4D = new System.Windows.Forms.NumericUpDown();
        this.lW4 = new System.Windows.Forms.Label();
        this.nud4W = new System.Windows.Forms.NumericUpDown();
        this.lM4 = new System.Windows.Forms.Label();
        this.nud4Mo = new System.Windows.Forms.NumericUpDown();
        this.lY4 = new System.Windows.Forms.Label();
        this.nud4Y = new System.Windows.Forms.NumericUpDown();
        this.tt = new System.Windows.Forms.ToolTip(this.components);
        this.cmsLicense = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.tsmiLBuy = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiLInput = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiLRetrieve = new System.Windows.Forms.ToolStripMenuItem();
        this.cmsHelp = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.tsmiHHelp = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiHVT = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiNew = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiSupport = new System.Windows.Forms.ToolStripMenuItem();
        this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiHHome = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiCHome = new System.Windows.Forms.ToolStripMenuItem();
        this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiHTrans = new System.Windows.Forms.ToolStripMenuItem();
        this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiHLatest = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiHRecommend = new System.Windows.Forms.ToolStripMenuItem();
        this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiHFB = new System.Windows.Forms.ToolStripMenuItem();
        this.tsmiHTwitter = new System.Windows.Forms.ToolStripMenuItem();
        this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
        this.tsmiHAbout = new System.Windows.Forms.ToolStripMenuItem();
        this.lProgress = new System.Windows.Forms.Label();
        this.cmsLangs = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.p6 = new System.Windows.Forms.Panel();
        this.b6Copy5 = new System.Windows.Forms.Button();
        this.cb6BaseTZ = new System.Windows.Forms.ComboBox();
        this.b6T = new System.Windows.Forms.Button();
        this.b6Copy4 = new System.Windows.Forms.Button();
        this.b6Copy3 = new System.Windows.Forms.Button();
        this.b6Copy2 = new System.Windows.Forms.Button();
        this.b6Copy1 = new System.Windows.Forms.Button();
        this.tlv6All = new TSSFL.UIControl.TListView();
        this.chTZ = new System.Windows.Forms.ColumnHeader();
        this.chTime = new System.Windows.Forms.ColumnHeader();
        this.tb6ResultD = new System.Windows.Forms.TextBox();
        this.tb6ResultC = new System.Windows.Forms.TextBox();
        this.tb6ResultB = new System.Windows.Forms.TextBox();
        this.tb6ResultA = new System.Windows.Forms.TextBox();
        this.dtp6Time = new System.Windows.Forms.DateTimePicker();
        this.dtp6Date = new System.Windows.Forms.DateTimePicker();
        this.Label4 = new System.Windows.Forms.Label();
        this.Label3 = new System.Windows.Forms.Label();
        this.l62 = new System.Windows.Forms.Label();
        this.l61 = new System.Windows.Forms.Label();
        this.cb6TZD = new System.Windows.Forms.ComboBox();
        this.cb6TZC = new System.Windows.Forms.ComboBox();
        this.cb6TZB = new System.Windows.Forms.ComboBox();
        this.cb6TZA = new System.Windows.Forms.ComboBox();
        this.t = new System.Windows.Forms.Timer(this.components);
        this.p7 = new System.Windows.Forms.Panel();
        this.b7ResetWeekends = new System.Windows.Forms.Button();
        this.cb7Sat = new System.Windows.Forms.CheckBox();
        this.cb7Fri = new System.Windows.Forms.CheckBox();
        this.cb7Thur = new System.Windows.Forms.CheckBox();
        this.cb7Wed = new System.Windows.Forms.CheckBox();
        this.l7Weekends = new System.Windows.Forms.Label();
        this.cb7Tues = new System.Windows.Forms.CheckBox();
        this.cb7Mon = new System.Windows.Forms.CheckBox();
        this.cb7Sun = new System.Windows.Forms.CheckBox();
        this.tBg = new System.Windows.Forms.Timer(this.components);
        this.pModules.SuspendLayout();
        this.p1.SuspendLayout();
        this.p1Opt.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.nud1S).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1Mi).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1H).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1D).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1W).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1Mo).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1Y).BeginInit();
        this.p2.SuspendLayout();
        this.gb2.SuspendLayout();
        this.p3.SuspendLayout();
        this.gb3.SuspendLayout();
        this.p5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.nud5S).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud5D).BeginInit();
        this.p4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.nud4S).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4Mi).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4H).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4D).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4W).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4Mo).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4Y).BeginInit();
        this.cmsLicense.SuspendLayout();
        this.cmsHelp.SuspendLayout();
        this.p6.SuspendLayout();
        this.p7.SuspendLayout();
        this.SuspendLayout();
        //
        //pModules
        //
        this.pModules.Controls.Add(this.rb6);
        this.pModules.Controls.Add(this.bLang);
        this.pModules.Controls.Add(this.bHelp);
        this.pModules.Controls.Add(this.rb4);
        this.pModules.Controls.Add(this.bLicense);
        this.pModules.Controls.Add(this.rb3);
        this.pModules.Controls.Add(this.rb1);
        this.pModules.Controls.Add(this.rb7);
        this.pModules.Controls.Add(this.rb5);
        this.pModules.Controls.Add(this.rb2);
        this.pModules.Location = new System.Drawing.Point(9, 9);
        this.pModules.Name = "pModules";
        this.pModules.Size = new System.Drawing.Size(774, 89);
        this.pModules.TabIndex = 999;
        //
        //rb6
        //
        this.rb6.AccessibleDescription = "timezones";
        this.rb6.AccessibleName = "timezones_tips";
        this.rb6.Appearance = System.Windows.Forms.Appearance.Button;
        this.rb6.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.rb6.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumAquamarine;
        this.rb6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.rb6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.rb6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.rb6.Image = My.Resources.Resources.timezone48;
        this.rb6.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.rb6.Location = new System.Drawing.Point(363, 0);
        this.rb6.Name = "rb6";
        this.rb6.Size = new System.Drawing.Size(90, 89);
        this.rb6.TabIndex = 1008;
        this.rb6.Text = "Time zones";
        this.rb6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.rb6.UseVisualStyleBackColor = true;
        //
        //bLang
        //
        this.bLang.AccessibleDescription = "lang_tip";
        this.bLang.AccessibleName = "";
        this.bLang.AutoSize = true;
        this.bLang.BackColor = System.Drawing.Color.Transparent;
        this.bLang.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.bLang.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.bLang.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.bLang.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bLang.Image = My.Resources.Resources.lang48;
        this.bLang.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.bLang.Location = new System.Drawing.Point(630, 0);
        this.bLang.Name = "bLang";
        this.bLang.Size = new System.Drawing.Size(90, 89);
        this.bLang.TabIndex = 1007;
        this.bLang.Text = "Language";
        this.bLang.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.bLang.UseVisualStyleBackColor = false;
        //
        //bHelp
        //
        this.bHelp.AccessibleDescription = "";
        this.bHelp.AccessibleName = "help_btn";
        this.bHelp.AutoSize = true;
        this.bHelp.BackColor = System.Drawing.Color.Transparent;
        this.bHelp.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.bHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.bHelp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.bHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bHelp.Image = My.Resources.Resources.help32;
        this.bHelp.Location = new System.Drawing.Point(719, 44);
        this.bHelp.Name = "bHelp";
        this.bHelp.Size = new System.Drawing.Size(45, 45);
        this.bHelp.TabIndex = 1006;
        this.bHelp.UseVisualStyleBackColor = false;
        //
        //rb4
        //
        this.rb4.AccessibleDescription = "converter";
        this.rb4.AccessibleName = "converter_tip";
        this.rb4.Appearance = System.Windows.Forms.Appearance.Button;
        this.rb4.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.rb4.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumAquamarine;
        this.rb4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.rb4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.rb4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.rb4.Image = My.Resources.Resources.converter48;
        this.rb4.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.rb4.Location = new System.Drawing.Point(274, 0);
        this.rb4.Name = "rb4";
        this.rb4.Size = new System.Drawing.Size(90, 89);
        this.rb4.TabIndex = 1003;
        this.rb4.Text = "Converter";
        this.rb4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.rb4.UseVisualStyleBackColor = true;
        //
        //bLicense
        //
        this.bLicense.AccessibleName = "license";
        this.bLicense.AutoSize = true;
        this.bLicense.BackColor = System.Drawing.Color.Transparent;
        this.bLicense.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.bLicense.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.bLicense.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.bLicense.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bLicense.Image = My.Resources.Resources.license32;
        this.bLicense.Location = new System.Drawing.Point(719, 0);
        this.bLicense.Name = "bLicense";
        this.bLicense.Size = new System.Drawing.Size(45, 45);
        this.bLicense.TabIndex = 1005;
        this.bLicense.UseVisualStyleBackColor = false;
        //
        //rb3
        //
        this.rb3.AccessibleDescription = "days_week";
        this.rb3.AccessibleName = "days_week_tip";
        this.rb3.Appearance = System.Windows.Forms.Appearance.Button;
        this.rb3.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.rb3.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumAquamarine;
        this.rb3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.rb3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.rb3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.rb3.Image = My.Resources.Resources.days48;
        this.rb3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.rb3.Location = new System.Drawing.Point(178, 0);
        this.rb3.Name = "rb3";
        this.rb3.Size = new System.Drawing.Size(97, 89);
        this.rb3.TabIndex = 1002;
        this.rb3.Text = "Days of Week";
        this.rb3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.rb3.UseVisualStyleBackColor = true;
        //
        //rb1
        //
        this.rb1.AccessibleDescription = "dt";
        this.rb1.AccessibleName = "dt_tip";
        this.rb1.Appearance = System.Windows.Forms.Appearance.Button;
        this.rb1.Checked = true;
        this.rb1.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.rb1.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumAquamarine;
        this.rb1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.rb1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.rb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.rb1.Image = My.Resources.Resources.datetime48;
        this.rb1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.rb1.Location = new System.Drawing.Point(0, 0);
        this.rb1.Name = "rb1";
        this.rb1.Size = new System.Drawing.Size(90, 89);
        this.rb1.TabIndex = 1000;
        this.rb1.TabStop = true;
        this.rb1.Text = "Date && Time";
        this.rb1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.rb1.UseVisualStyleBackColor = true;
        //
        //rb7
        //
        this.rb7.AccessibleDescription = "options";
        this.rb7.AccessibleName = "options_adtc";
        this.rb7.Appearance = System.Windows.Forms.Appearance.Button;
        this.rb7.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.rb7.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumAquamarine;
        this.rb7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.rb7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.rb7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.rb7.Image = My.Resources.Resources.options48;
        this.rb7.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.rb7.Location = new System.Drawing.Point(541, 0);
        this.rb7.Name = "rb7";
        this.rb7.Size = new System.Drawing.Size(90, 89);
        this.rb7.TabIndex = 1004;
        this.rb7.Text = "Options";
        this.rb7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.rb7.UseVisualStyleBackColor = true;
        //
        //rb5
        //
        this.rb5.AccessibleDescription = "unix";
        this.rb5.AccessibleName = "unix_tip";
        this.rb5.Appearance = System.Windows.Forms.Appearance.Button;
        this.rb5.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.rb5.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumAquamarine;
        this.rb5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.rb5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.rb5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.rb5.Image = My.Resources.Resources.unix48;
        this.rb5.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.rb5.Location = new System.Drawing.Point(452, 0);
        this.rb5.Name = "rb5";
        this.rb5.Size = new System.Drawing.Size(90, 89);
        this.rb5.TabIndex = 1004;
        this.rb5.Text = "UNIX Date";
        this.rb5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.rb5.UseVisualStyleBackColor = true;
        //
        //rb2
        //
        this.rb2.AccessibleDescription = "diff";
        this.rb2.AccessibleName = "diff_tip";
        this.rb2.Appearance = System.Windows.Forms.Appearance.Button;
        this.rb2.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.rb2.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumAquamarine;
        this.rb2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.rb2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.rb2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.rb2.Image = My.Resources.Resources.differences48;
        this.rb2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.rb2.Location = new System.Drawing.Point(89, 0);
        this.rb2.Name = "rb2";
        this.rb2.Size = new System.Drawing.Size(90, 89);
        this.rb2.TabIndex = 1001;
        this.rb2.Text = "Differences";
        this.rb2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.rb2.UseVisualStyleBackColor = true;
        //
        //p1
        //
        this.p1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.p1.Controls.Add(this.p1Opt);
        this.p1.Controls.Add(this.b1T);
        this.p1.Controls.Add(this.Label44);
        this.p1.Controls.Add(this.b1Copy);
        this.p1.Controls.Add(this.b1S);
        this.p1.Controls.Add(this.b1Mi);
        this.p1.Controls.Add(this.b1W);
        this.p1.Controls.Add(this.b1H);
        this.p1.Controls.Add(this.b1D);
        this.p1.Controls.Add(this.b1Mo);
        this.p1.Controls.Add(this.b1Y);
        this.p1.Controls.Add(this.tb1Result);
        this.p1.Controls.Add(this.lR1);
        this.p1.Controls.Add(this.lS1);
        this.p1.Controls.Add(this.nud1S);
        this.p1.Controls.Add(this.lMi1);
        this.p1.Controls.Add(this.nud1Mi);
        this.p1.Controls.Add(this.lH1);
        this.p1.Controls.Add(this.nud1H);
        this.p1.Controls.Add(this.lD1);
        this.p1.Controls.Add(this.nud1D);
        this.p1.Controls.Add(this.lW1);
        this.p1.Controls.Add(this.nud1W);
        this.p1.Controls.Add(this.lM1);
        this.p1.Controls.Add(this.nud1Mo);
        this.p1.Controls.Add(this.lY1);
        this.p1.Controls.Add(this.nud1Y);
        this.p1.Controls.Add(this.rb1Sub);
        this.p1.Controls.Add(this.rb1Add);
        this.p1.Controls.Add(this.lFrom1);
        this.p1.Controls.Add(this.dtp1Time);
        this.p1.Controls.Add(this.dtp1Date);
        this.p1.Location = new System.Drawing.Point(27, 481);
        this.p1.Name = "p1";
        this.p1.Size = new System.Drawing.Size(764, 212);
        this.p1.TabIndex = 1999;
        //
        //p1Opt
        //
        this.p1Opt.Controls.Add(this.rb1Weekends);
        this.p1Opt.Controls.Add(this.rb1Weekdays);
        this.p1Opt.Controls.Add(this.rb1Calendar);
        this.p1Opt.Location = new System.Drawing.Point(172, 43);
        this.p1Opt.Name = "p1Opt";
        this.p1Opt.Size = new System.Drawing.Size(488, 19);
        this.p1Opt.TabIndex = 2005;
        //
        //rb1Weekends
        //
        this.rb1Weekends.AccessibleDescription = "weekends";
        this.rb1Weekends.AutoSize = true;
        this.rb1Weekends.Location = new System.Drawing.Point(168, 0);
        this.rb1Weekends.Name = "rb1Weekends";
        this.rb1Weekends.Size = new System.Drawing.Size(79, 19);
        this.rb1Weekends.TabIndex = 2008;
        this.rb1Weekends.Text = "Weekends";
        this.rb1Weekends.UseVisualStyleBackColor = true;
        //
        //rb1Weekdays
        //
        this.rb1Weekdays.AccessibleDescription = "weekdays";
        this.rb1Weekdays.AutoSize = true;
        this.rb1Weekdays.Location = new System.Drawing.Point(81, 0);
        this.rb1Weekdays.Name = "rb1Weekdays";
        this.rb1Weekdays.Size = new System.Drawing.Size(78, 19);
        this.rb1Weekdays.TabIndex = 2007;
        this.rb1Weekdays.Text = "Weekdays";
        this.rb1Weekdays.UseVisualStyleBackColor = true;
        //
        //rb1Calendar
        //
        this.rb1Calendar.AccessibleDescription = "calendar";
        this.rb1Calendar.AutoSize = true;
        this.rb1Calendar.Checked = true;
        this.rb1Calendar.Location = new System.Drawing.Point(0, 0);
        this.rb1Calendar.Name = "rb1Calendar";
        this.rb1Calendar.Size = new System.Drawing.Size(72, 19);
        this.rb1Calendar.TabIndex = 2006;
        this.rb1Calendar.TabStop = true;
        this.rb1Calendar.Text = "Calendar";
        this.rb1Calendar.UseVisualStyleBackColor = true;
        //
        //b1T
        //
        this.b1T.AccessibleName = "reset_time";
        this.b1T.FlatAppearance.BorderSize = 0;
        this.b1T.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b1T.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b1T.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b1T.Image = My.Resources.Resources.reset16;
        this.b1T.Location = new System.Drawing.Point(739, 9);
        this.b1T.Name = "b1T";
        this.b1T.Size = new System.Drawing.Size(22, 22);
        this.b1T.TabIndex = 2003;
        this.b1T.UseVisualStyleBackColor = true;
        //
        //Label44
        //
        this.Label44.BackColor = System.Drawing.Color.Gray;
        this.Label44.Location = new System.Drawing.Point(-204, 169);
        this.Label44.Name = "Label44";
        this.Label44.Size = new System.Drawing.Size(1000, 1);
        this.Label44.TabIndex = 5022;
        //
        //b1Copy
        //
        this.b1Copy.AccessibleName = "copy_it";
        this.b1Copy.FlatAppearance.BorderSize = 0;
        this.b1Copy.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b1Copy.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b1Copy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b1Copy.Image = My.Resources.Resources.copy16;
        this.b1Copy.Location = new System.Drawing.Point(739, 179);
        this.b1Copy.Name = "b1Copy";
        this.b1Copy.Size = new System.Drawing.Size(22, 22);
        this.b1Copy.TabIndex = 2032;
        this.b1Copy.UseVisualStyleBackColor = true;
        //
        //b1S
        //
        this.b1S.AccessibleName = "reset";
        this.b1S.FlatAppearance.BorderSize = 0;
        this.b1S.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b1S.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b1S.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b1S.Image = My.Resources.Resources.reset16;
        this.b1S.Location = new System.Drawing.Point(739, 137);
        this.b1S.Name = "b1S";
        this.b1S.Size = new System.Drawing.Size(22, 22);
        this.b1S.TabIndex = 2029;
        this.b1S.UseVisualStyleBackColor = true;
        //
        //b1Mi
        //
        this.b1Mi.AccessibleName = "reset";
        this.b1Mi.FlatAppearance.BorderSize = 0;
        this.b1Mi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b1Mi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b1Mi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b1Mi.Image = My.Resources.Resources.reset16;
        this.b1Mi.Location = new System.Drawing.Point(739, 105);
        this.b1Mi.Name = "b1Mi";
        this.b1Mi.Size = new System.Drawing.Size(22, 22);
        this.b1Mi.TabIndex = 2026;
        this.b1Mi.UseVisualStyleBackColor = true;
        //
        //b1W
        //
        this.b1W.AccessibleName = "reset";
        this.b1W.FlatAppearance.BorderSize = 0;
        this.b1W.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b1W.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b1W.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b1W.Image = My.Resources.Resources.reset16;
        this.b1W.Location = new System.Drawing.Point(739, 73);
        this.b1W.Name = "b1W";
        this.b1W.Size = new System.Drawing.Size(22, 22);
        this.b1W.TabIndex = 2017;
        this.b1W.UseVisualStyleBackColor = true;
        //
        //b1H
        //
        this.b1H.AccessibleName = "reset";
        this.b1H.FlatAppearance.BorderSize = 0;
        this.b1H.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b1H.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b1H.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b1H.Image = My.Resources.Resources.reset16;
        this.b1H.Location = new System.Drawing.Point(361, 105);
        this.b1H.Name = "b1H";
        this.b1H.Size = new System.Drawing.Size(22, 22);
        this.b1H.TabIndex = 2023;
        this.b1H.UseVisualStyleBackColor = true;
        //
        //b1D
        //
        this.b1D.AccessibleName = "reset";
        this.b1D.FlatAppearance.BorderSize = 0;
        this.b1D.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b1D.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b1D.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b1D.Image = My.Resources.Resources.reset16;
        this.b1D.Location = new System.Drawing.Point(174, 105);
        this.b1D.Name = "b1D";
        this.b1D.Size = new System.Drawing.Size(22, 22);
        this.b1D.TabIndex = 2020;
        this.b1D.UseVisualStyleBackColor = true;
        //
        //b1Mo
        //
        this.b1Mo.AccessibleName = "reset";
        this.b1Mo.FlatAppearance.BorderSize = 0;
        this.b1Mo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b1Mo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b1Mo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b1Mo.Image = My.Resources.Resources.reset16;
        this.b1Mo.Location = new System.Drawing.Point(361, 73);
        this.b1Mo.Name = "b1Mo";
        this.b1Mo.Size = new System.Drawing.Size(22, 22);
        this.b1Mo.TabIndex = 2014;
        this.b1Mo.UseVisualStyleBackColor = true;
        //
        //b1Y
        //
        this.b1Y.AccessibleName = "reset";
        this.b1Y.FlatAppearance.BorderSize = 0;
        this.b1Y.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b1Y.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b1Y.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b1Y.Image = My.Resources.Resources.reset16;
        this.b1Y.Location = new System.Drawing.Point(174, 73);
        this.b1Y.Name = "b1Y";
        this.b1Y.Size = new System.Drawing.Size(22, 22);
        this.b1Y.TabIndex = 2011;
        this.b1Y.UseVisualStyleBackColor = true;
        //
        //tb1Result
        //
        this.tb1Result.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb1Result.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.tb1Result.Location = new System.Drawing.Point(84, 179);
        this.tb1Result.Name = "tb1Result";
        this.tb1Result.ReadOnly = true;
        this.tb1Result.Size = new System.Drawing.Size(480, 23);
        this.tb1Result.TabIndex = 2031;
        //
        //lR1
        //
        this.lR1.AccessibleDescription = "result";
        this.lR1.AutoSize = true;
        this.lR1.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.lR1.Location = new System.Drawing.Point(26, 183);
        this.lR1.Name = "lR1";
        this.lR1.Size = new System.Drawing.Size(39, 15);
        this.lR1.TabIndex = 2030;
        this.lR1.Text = "Result";
        //
        //lS1
        //
        this.lS1.AccessibleDescription = "sec1";
        this.lS1.AutoSize = true;
        this.lS1.Location = new System.Drawing.Point(9, 141);
        this.lS1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lS1.Name = "lS1";
        this.lS1.Size = new System.Drawing.Size(59, 15);
        this.lS1.TabIndex = 2027;
        this.lS1.Text = "Second(s)";
        //
        //nud1S
        //
        this.nud1S.Location = new System.Drawing.Point(84, 137);
        this.nud1S.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud1S.Maximum = new decimal(new int[] {
            -1947149056,
            60,
            0,
            0});
        this.nud1S.Name = "nud1S";
        this.nud1S.Size = new System.Drawing.Size(485, 23);
        this.nud1S.TabIndex = 2028;
        this.nud1S.ThousandsSeparator = true;
        //
        //lMi1
        //
        this.lMi1.AccessibleDescription = "mins1";
        this.lMi1.AutoSize = true;
        this.lMi1.Location = new System.Drawing.Point(383, 109);
        this.lMi1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lMi1.Name = "lMi1";
        this.lMi1.Size = new System.Drawing.Size(58, 15);
        this.lMi1.TabIndex = 2024;
        this.lMi1.Text = "Minute(s)";
        //
        //nud1Mi
        //
        this.nud1Mi.DecimalPlaces = 1;
        this.nud1Mi.Location = new System.Drawing.Point(454, 105);
        this.nud1Mi.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud1Mi.Maximum = new decimal(new int[] {
            39130304,
            1,
            0,
            0});
        this.nud1Mi.Name = "nud1Mi";
        this.nud1Mi.Size = new System.Drawing.Size(115, 23);
        this.nud1Mi.TabIndex = 2025;
        this.nud1Mi.ThousandsSeparator = true;
        //
        //lH1
        //
        this.lH1.AccessibleDescription = "hours1";
        this.lH1.AutoSize = true;
        this.lH1.Location = new System.Drawing.Point(204, 109);
        this.lH1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lH1.Name = "lH1";
        this.lH1.Size = new System.Drawing.Size(47, 15);
        this.lH1.TabIndex = 2021;
        this.lH1.Text = "Hour(s)";
        //
        //nud1H
        //
        this.nud1H.DecimalPlaces = 1;
        this.nud1H.Location = new System.Drawing.Point(264, 105);
        this.nud1H.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud1H.Maximum = new decimal(new int[] {
            72234960,
            0,
            0,
            0});
        this.nud1H.Name = "nud1H";
        this.nud1H.Size = new System.Drawing.Size(97, 23);
        this.nud1H.TabIndex = 2022;
        this.nud1H.ThousandsSeparator = true;
        //
        //lD1
        //
        this.lD1.AccessibleDescription = "days1";
        this.lD1.AutoSize = true;
        this.lD1.Location = new System.Drawing.Point(30, 109);
        this.lD1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lD1.Name = "lD1";
        this.lD1.Size = new System.Drawing.Size(40, 15);
        this.lD1.TabIndex = 2018;
        this.lD1.Text = "Day(s)";
        //
        //nud1D
        //
        this.nud1D.DecimalPlaces = 1;
        this.nud1D.Location = new System.Drawing.Point(84, 105);
        this.nud1D.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud1D.Maximum = new decimal(new int[] {
            3009790,
            0,
            0,
            0});
        this.nud1D.Name = "nud1D";
        this.nud1D.Size = new System.Drawing.Size(90, 23);
        this.nud1D.TabIndex = 2019;
        this.nud1D.ThousandsSeparator = true;
        //
        //lW1
        //
        this.lW1.AccessibleDescription = "weeks1";
        this.lW1.AutoSize = true;
        this.lW1.Location = new System.Drawing.Point(389, 77);
        this.lW1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lW1.Name = "lW1";
        this.lW1.Size = new System.Drawing.Size(49, 15);
        this.lW1.TabIndex = 2015;
        this.lW1.Text = "Week(s)";
        //
        //nud1W
        //
        this.nud1W.DecimalPlaces = 1;
        this.nud1W.Location = new System.Drawing.Point(454, 73);
        this.nud1W.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud1W.Maximum = new decimal(new int[] {
            429970,
            0,
            0,
            0});
        this.nud1W.Name = "nud1W";
        this.nud1W.Size = new System.Drawing.Size(115, 23);
        this.nud1W.TabIndex = 2016;
        this.nud1W.ThousandsSeparator = true;
        //
        //lM1
        //
        this.lM1.AccessibleDescription = "months3";
        this.lM1.AutoSize = true;
        this.lM1.Location = new System.Drawing.Point(196, 77);
        this.lM1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lM1.Name = "lM1";
        this.lM1.Size = new System.Drawing.Size(56, 15);
        this.lM1.TabIndex = 2012;
        this.lM1.Text = "Month(s)";
        //
        //nud1Mo
        //
        this.nud1Mo.DecimalPlaces = 2;
        this.nud1Mo.Location = new System.Drawing.Point(264, 73);
        this.nud1Mo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud1Mo.Maximum = new decimal(new int[] {
            98952,
            0,
            0,
            0});
        this.nud1Mo.Name = "nud1Mo";
        this.nud1Mo.Size = new System.Drawing.Size(97, 23);
        this.nud1Mo.TabIndex = 2013;
        this.nud1Mo.ThousandsSeparator = true;
        //
        //lY1
        //
        this.lY1.AccessibleDescription = "years2";
        this.lY1.AutoSize = true;
        this.lY1.Location = new System.Drawing.Point(25, 77);
        this.lY1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lY1.Name = "lY1";
        this.lY1.Size = new System.Drawing.Size(42, 15);
        this.lY1.TabIndex = 2009;
        this.lY1.Text = "Year(s)";
        //
        //nud1Y
        //
        this.nud1Y.DecimalPlaces = 3;
        this.nud1Y.Location = new System.Drawing.Point(84, 73);
        this.nud1Y.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud1Y.Maximum = new decimal(new int[] {
            8246,
            0,
            0,
            0});
        this.nud1Y.Name = "nud1Y";
        this.nud1Y.Size = new System.Drawing.Size(90, 23);
        this.nud1Y.TabIndex = 2010;
        this.nud1Y.ThousandsSeparator = true;
        //
        //rb1Sub
        //
        this.rb1Sub.AutoSize = true;
        this.rb1Sub.Font = new System.Drawing.Font("Segoe UI", 10.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.rb1Sub.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.rb1Sub.Location = new System.Drawing.Point(130, 41);
        this.rb1Sub.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.rb1Sub.Name = "rb1Sub";
        this.rb1Sub.Size = new System.Drawing.Size(33, 23);
        this.rb1Sub.TabIndex = 2004;
        this.rb1Sub.Text = "-";
        this.rb1Sub.UseVisualStyleBackColor = true;
        //
        //rb1Add
        //
        this.rb1Add.AutoSize = true;
        this.rb1Add.Checked = true;
        this.rb1Add.Font = new System.Drawing.Font("Segoe UI", 10.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.rb1Add.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.rb1Add.Location = new System.Drawing.Point(84, 41);
        this.rb1Add.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.rb1Add.Name = "rb1Add";
        this.rb1Add.Size = new System.Drawing.Size(37, 23);
        this.rb1Add.TabIndex = 2003;
        this.rb1Add.TabStop = true;
        this.rb1Add.Text = "+";
        this.rb1Add.UseVisualStyleBackColor = true;
        //
        //lFrom1
        //
        this.lFrom1.AccessibleDescription = "from";
        this.lFrom1.AutoSize = true;
        this.lFrom1.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.lFrom1.Location = new System.Drawing.Point(36, 13);
        this.lFrom1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lFrom1.Name = "lFrom1";
        this.lFrom1.Size = new System.Drawing.Size(35, 15);
        this.lFrom1.TabIndex = 2000;
        this.lFrom1.Text = "From";
        //
        //dtp1Time
        //
        this.dtp1Time.CustomFormat = "HH:mm:ss";
        this.dtp1Time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.dtp1Time.Location = new System.Drawing.Point(663, 9);
        this.dtp1Time.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.dtp1Time.Name = "dtp1Time";
        this.dtp1Time.ShowUpDown = true;
        this.dtp1Time.Size = new System.Drawing.Size(75, 23);
        this.dtp1Time.TabIndex = 2002;
        //
        //dtp1Date
        //
        this.dtp1Date.CustomFormat = "";
        this.dtp1Date.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
        this.dtp1Date.Location = new System.Drawing.Point(84, 9);
        this.dtp1Date.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.dtp1Date.Name = "dtp1Date";
        this.dtp1Date.Size = new System.Drawing.Size(220, 23);
        this.dtp1Date.TabIndex = 2001;
        //
        //p2
        //
        this.p2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.p2.Controls.Add(this.b2To);
        this.p2.Controls.Add(this.b2From);
        this.p2.Controls.Add(this.Label45);
        this.p2.Controls.Add(this.b2Copy);
        this.p2.Controls.Add(this.tb2Integ);
        this.p2.Controls.Add(this.lDiffI2);
        this.p2.Controls.Add(this.gb2);
        this.p2.Controls.Add(this.lTo2);
        this.p2.Controls.Add(this.lFrom2);
        this.p2.Controls.Add(this.dtp2TimeTo);
        this.p2.Controls.Add(this.dtp2DateTo);
        this.p2.Controls.Add(this.dtp2TimeFrom);
        this.p2.Controls.Add(this.dtp2DateFrom);
        this.p2.Location = new System.Drawing.Point(9, 200);
        this.p2.Name = "p2";
        this.p2.Size = new System.Drawing.Size(764, 242);
        this.p2.TabIndex = 2999;
        //
        //b2To
        //
        this.b2To.AccessibleName = "reset_time";
        this.b2To.FlatAppearance.BorderSize = 0;
        this.b2To.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b2To.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b2To.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b2To.Image = My.Resources.Resources.reset16;
        this.b2To.Location = new System.Drawing.Point(739, 41);
        this.b2To.Name = "b2To";
        this.b2To.Size = new System.Drawing.Size(22, 22);
        this.b2To.TabIndex = 5026;
        this.b2To.UseVisualStyleBackColor = true;
        //
        //b2From
        //
        this.b2From.AccessibleName = "reset_time";
        this.b2From.FlatAppearance.BorderSize = 0;
        this.b2From.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b2From.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b2From.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b2From.Image = My.Resources.Resources.reset16;
        this.b2From.Location = new System.Drawing.Point(739, 9);
        this.b2From.Name = "b2From";
        this.b2From.Size = new System.Drawing.Size(22, 22);
        this.b2From.TabIndex = 5025;
        this.b2From.UseVisualStyleBackColor = true;
        //
        //Label45
        //
        this.Label45.BackColor = System.Drawing.Color.Gray;
        this.Label45.Location = new System.Drawing.Point(-227, 73);
        this.Label45.Name = "Label45";
        this.Label45.Size = new System.Drawing.Size(1000, 1);
        this.Label45.TabIndex = 5023;
        //
        //b2Copy
        //
        this.b2Copy.AccessibleName = "copy_it";
        this.b2Copy.FlatAppearance.BorderSize = 0;
        this.b2Copy.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b2Copy.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b2Copy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b2Copy.Image = My.Resources.Resources.copy16;
        this.b2Copy.Location = new System.Drawing.Point(734, 83);
        this.b2Copy.Name = "b2Copy";
        this.b2Copy.Size = new System.Drawing.Size(22, 22);
        this.b2Copy.TabIndex = 3008;
        this.tt.SetToolTip(this.b2Copy, "Copies [Difference (Integrated)].");
        this.b2Copy.UseVisualStyleBackColor = true;
        //
        //tb2Integ
        //
        this.tb2Integ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb2Integ.Location = new System.Drawing.Point(180, 83);
        this.tb2Integ.Name = "tb2Integ";
        this.tb2Integ.ReadOnly = true;
        this.tb2Integ.Size = new System.Drawing.Size(316, 23);
        this.tb2Integ.TabIndex = 3007;
        //
        //lDiffI2
        //
        this.lDiffI2.AccessibleDescription = "diff_in";
        this.lDiffI2.AutoSize = true;
        this.lDiffI2.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.lDiffI2.Location = new System.Drawing.Point(9, 87);
        this.lDiffI2.Name = "lDiffI2";
        this.lDiffI2.Size = new System.Drawing.Size(126, 15);
        this.lDiffI2.TabIndex = 3006;
        this.lDiffI2.Text = "Difference (Integrated)";
        //
        //gb2
        //
        this.gb2.AccessibleDescription = "diff_el";
        this.gb2.Controls.Add(this.b2CopyS);
        this.gb2.Controls.Add(this.b2CopyMi);
        this.gb2.Controls.Add(this.b2CopyH);
        this.gb2.Controls.Add(this.b2CopyD);
        this.gb2.Controls.Add(this.b2CopyW);
        this.gb2.Controls.Add(this.b2CopyM);
        this.gb2.Controls.Add(this.b2CopyY);
        this.gb2.Controls.Add(this.tb2S);
        this.gb2.Controls.Add(this.tb2Mi);
        this.gb2.Controls.Add(this.tb2H);
        this.gb2.Controls.Add(this.tb2D);
        this.gb2.Controls.Add(this.tb2W);
        this.gb2.Controls.Add(this.tb2Mo);
        this.gb2.Controls.Add(this.tb2Y);
        this.gb2.Controls.Add(this.lS2);
        this.gb2.Controls.Add(this.lMi2);
        this.gb2.Controls.Add(this.lH2);
        this.gb2.Controls.Add(this.lD2);
        this.gb2.Controls.Add(this.lW2);
        this.gb2.Controls.Add(this.lM2);
        this.gb2.Controls.Add(this.lY2);
        this.gb2.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.gb2.Location = new System.Drawing.Point(9, 115);
        this.gb2.Name = "gb2";
        this.gb2.Size = new System.Drawing.Size(746, 117);
        this.gb2.TabIndex = 3009;
        this.gb2.TabStop = false;
        this.gb2.Text = "Difference (Elements)";
        //
        //b2CopyS
        //
        this.b2CopyS.AccessibleName = "copy_it";
        this.b2CopyS.FlatAppearance.BorderSize = 0;
        this.b2CopyS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b2CopyS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b2CopyS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b2CopyS.Image = My.Resources.Resources.copy16;
        this.b2CopyS.Location = new System.Drawing.Point(493, 84);
        this.b2CopyS.Name = "b2CopyS";
        this.b2CopyS.Size = new System.Drawing.Size(22, 22);
        this.b2CopyS.TabIndex = 3027;
        this.b2CopyS.UseVisualStyleBackColor = true;
        //
        //b2CopyMi
        //
        this.b2CopyMi.AccessibleName = "copy_it";
        this.b2CopyMi.FlatAppearance.BorderSize = 0;
        this.b2CopyMi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b2CopyMi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b2CopyMi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b2CopyMi.Image = My.Resources.Resources.copy16;
        this.b2CopyMi.Location = new System.Drawing.Point(493, 52);
        this.b2CopyMi.Name = "b2CopyMi";
        this.b2CopyMi.Size = new System.Drawing.Size(22, 22);
        this.b2CopyMi.TabIndex = 3027;
        this.b2CopyMi.UseVisualStyleBackColor = true;
        //
        //b2CopyH
        //
        this.b2CopyH.AccessibleName = "copy_it";
        this.b2CopyH.FlatAppearance.BorderSize = 0;
        this.b2CopyH.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b2CopyH.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b2CopyH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b2CopyH.Image = My.Resources.Resources.copy16;
        this.b2CopyH.Location = new System.Drawing.Point(312, 52);
        this.b2CopyH.Name = "b2CopyH";
        this.b2CopyH.Size = new System.Drawing.Size(22, 22);
        this.b2CopyH.TabIndex = 3027;
        this.b2CopyH.UseVisualStyleBackColor = true;
        //
        //b2CopyD
        //
        this.b2CopyD.AccessibleName = "copy_it";
        this.b2CopyD.FlatAppearance.BorderSize = 0;
        this.b2CopyD.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b2CopyD.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b2CopyD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b2CopyD.Image = My.Resources.Resources.copy16;
        this.b2CopyD.Location = new System.Drawing.Point(168, 52);
        this.b2CopyD.Name = "b2CopyD";
        this.b2CopyD.Size = new System.Drawing.Size(22, 22);
        this.b2CopyD.TabIndex = 3027;
        this.tt.SetToolTip(this.b2CopyD, "Copies [Difference (Integrated)].");
        this.b2CopyD.UseVisualStyleBackColor = true;
        //
        //b2CopyW
        //
        this.b2CopyW.AccessibleName = "copy_it";
        this.b2CopyW.FlatAppearance.BorderSize = 0;
        this.b2CopyW.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b2CopyW.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b2CopyW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b2CopyW.Image = My.Resources.Resources.copy16;
        this.b2CopyW.Location = new System.Drawing.Point(493, 20);
        this.b2CopyW.Name = "b2CopyW";
        this.b2CopyW.Size = new System.Drawing.Size(22, 22);
        this.b2CopyW.TabIndex = 3026;
        this.tt.SetToolTip(this.b2CopyW, "Copies [Difference (Integrated)].");
        this.b2CopyW.UseVisualStyleBackColor = true;
        //
        //b2CopyM
        //
        this.b2CopyM.AccessibleName = "copy_it";
        this.b2CopyM.FlatAppearance.BorderSize = 0;
        this.b2CopyM.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b2CopyM.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b2CopyM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b2CopyM.Image = My.Resources.Resources.copy16;
        this.b2CopyM.Location = new System.Drawing.Point(318, 20);
        this.b2CopyM.Name = "b2CopyM";
        this.b2CopyM.Size = new System.Drawing.Size(22, 22);
        this.b2CopyM.TabIndex = 3025;
        this.tt.SetToolTip(this.b2CopyM, "Copies [Difference (Integrated)].");
        this.b2CopyM.UseVisualStyleBackColor = true;
        //
        //b2CopyY
        //
        this.b2CopyY.AccessibleName = "copy_it";
        this.b2CopyY.FlatAppearance.BorderSize = 0;
        this.b2CopyY.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b2CopyY.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b2CopyY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b2CopyY.Image = My.Resources.Resources.copy16;
        this.b2CopyY.Location = new System.Drawing.Point(168, 20);
        this.b2CopyY.Name = "b2CopyY";
        this.b2CopyY.Size = new System.Drawing.Size(22, 22);
        this.b2CopyY.TabIndex = 3024;
        this.tt.SetToolTip(this.b2CopyY, "Copies [Difference (Integrated)].");
        this.b2CopyY.UseVisualStyleBackColor = true;
        //
        //tb2S
        //
        this.tb2S.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb2S.Location = new System.Drawing.Point(84, 84);
        this.tb2S.Name = "tb2S";
        this.tb2S.ReadOnly = true;
        this.tb2S.Size = new System.Drawing.Size(407, 23);
        this.tb2S.TabIndex = 3023;
        //
        //tb2Mi
        //
        this.tb2Mi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb2Mi.Location = new System.Drawing.Point(399, 52);
        this.tb2Mi.Name = "tb2Mi";
        this.tb2Mi.ReadOnly = true;
        this.tb2Mi.Size = new System.Drawing.Size(92, 23);
        this.tb2Mi.TabIndex = 3021;
        //
        //tb2H
        //
        this.tb2H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb2H.Location = new System.Drawing.Point(242, 52);
        this.tb2H.Name = "tb2H";
        this.tb2H.ReadOnly = true;
        this.tb2H.Size = new System.Drawing.Size(77, 23);
        this.tb2H.TabIndex = 3019;
        //
        //tb2D
        //
        this.tb2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb2D.Location = new System.Drawing.Point(84, 52);
        this.tb2D.Name = "tb2D";
        this.tb2D.ReadOnly = true;
        this.tb2D.Size = new System.Drawing.Size(81, 23);
        this.tb2D.TabIndex = 3017;
        //
        //tb2W
        //
        this.tb2W.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb2W.Location = new System.Drawing.Point(399, 20);
        this.tb2W.Name = "tb2W";
        this.tb2W.ReadOnly = true;
        this.tb2W.Size = new System.Drawing.Size(92, 23);
        this.tb2W.TabIndex = 3015;
        //
        //tb2Mo
        //
        this.tb2Mo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb2Mo.Location = new System.Drawing.Point(242, 20);
        this.tb2Mo.Name = "tb2Mo";
        this.tb2Mo.ReadOnly = true;
        this.tb2Mo.Size = new System.Drawing.Size(77, 23);
        this.tb2Mo.TabIndex = 3013;
        //
        //tb2Y
        //
        this.tb2Y.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb2Y.Location = new System.Drawing.Point(84, 20);
        this.tb2Y.Name = "tb2Y";
        this.tb2Y.ReadOnly = true;
        this.tb2Y.Size = new System.Drawing.Size(81, 23);
        this.tb2Y.TabIndex = 3011;
        //
        //lS2
        //
        this.lS2.AccessibleDescription = "sec1";
        this.lS2.AutoSize = true;
        this.lS2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lS2.Location = new System.Drawing.Point(9, 87);
        this.lS2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lS2.Name = "lS2";
        this.lS2.Size = new System.Drawing.Size(59, 15);
        this.lS2.TabIndex = 3022;
        this.lS2.Text = "Second(s)";
        //
        //lMi2
        //
        this.lMi2.AccessibleDescription = "mins1";
        this.lMi2.AutoSize = true;
        this.lMi2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lMi2.Location = new System.Drawing.Point(328, 56);
        this.lMi2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lMi2.Name = "lMi2";
        this.lMi2.Size = new System.Drawing.Size(58, 15);
        this.lMi2.TabIndex = 3020;
        this.lMi2.Text = "Minute(s)";
        //
        //lH2
        //
        this.lH2.AccessibleDescription = "hours1";
        this.lH2.AutoSize = true;
        this.lH2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lH2.Location = new System.Drawing.Point(182, 56);
        this.lH2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lH2.Name = "lH2";
        this.lH2.Size = new System.Drawing.Size(47, 15);
        this.lH2.TabIndex = 3018;
        this.lH2.Text = "Hour(s)";
        //
        //lD2
        //
        this.lD2.AccessibleDescription = "days1";
        this.lD2.AutoSize = true;
        this.lD2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lD2.Location = new System.Drawing.Point(30, 56);
        this.lD2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lD2.Name = "lD2";
        this.lD2.Size = new System.Drawing.Size(40, 15);
        this.lD2.TabIndex = 3016;
        this.lD2.Text = "Day(s)";
        //
        //lW2
        //
        this.lW2.AccessibleDescription = "weeks1";
        this.lW2.AutoSize = true;
        this.lW2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lW2.Location = new System.Drawing.Point(334, 24);
        this.lW2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lW2.Name = "lW2";
        this.lW2.Size = new System.Drawing.Size(49, 15);
        this.lW2.TabIndex = 3014;
        this.lW2.Text = "Week(s)";
        //
        //lM2
        //
        this.lM2.AccessibleDescription = "months3";
        this.lM2.AutoSize = true;
        this.lM2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lM2.Location = new System.Drawing.Point(174, 24);
        this.lM2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lM2.Name = "lM2";
        this.lM2.Size = new System.Drawing.Size(56, 15);
        this.lM2.TabIndex = 3012;
        this.lM2.Text = "Month(s)";
        //
        //lY2
        //
        this.lY2.AccessibleDescription = "years2";
        this.lY2.AutoSize = true;
        this.lY2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lY2.Location = new System.Drawing.Point(25, 24);
        this.lY2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lY2.Name = "lY2";
        this.lY2.Size = new System.Drawing.Size(42, 15);
        this.lY2.TabIndex = 3010;
        this.lY2.Text = "Year(s)";
        //
        //lTo2
        //
        this.lTo2.AccessibleDescription = "to3";
        this.lTo2.AutoSize = true;
        this.lTo2.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.lTo2.Location = new System.Drawing.Point(28, 45);
        this.lTo2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lTo2.Name = "lTo2";
        this.lTo2.Size = new System.Drawing.Size(19, 15);
        this.lTo2.TabIndex = 3003;
        this.lTo2.Text = "To";
        //
        //lFrom2
        //
        this.lFrom2.AccessibleDescription = "from";
        this.lFrom2.AutoSize = true;
        this.lFrom2.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.lFrom2.Location = new System.Drawing.Point(9, 13);
        this.lFrom2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lFrom2.Name = "lFrom2";
        this.lFrom2.Size = new System.Drawing.Size(35, 15);
        this.lFrom2.TabIndex = 3000;
        this.lFrom2.Text = "From";
        //
        //dtp2TimeTo
        //
        this.dtp2TimeTo.CustomFormat = "HH:mm:ss";
        this.dtp2TimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.dtp2TimeTo.Location = new System.Drawing.Point(663, 41);
        this.dtp2TimeTo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.dtp2TimeTo.Name = "dtp2TimeTo";
        this.dtp2TimeTo.ShowUpDown = true;
        this.dtp2TimeTo.Size = new System.Drawing.Size(74, 23);
        this.dtp2TimeTo.TabIndex = 3005;
        //
        //dtp2DateTo
        //
        this.dtp2DateTo.CustomFormat = "";
        this.dtp2DateTo.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
        this.dtp2DateTo.Location = new System.Drawing.Point(56, 41);
        this.dtp2DateTo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.dtp2DateTo.Name = "dtp2DateTo";
        this.dtp2DateTo.Size = new System.Drawing.Size(313, 23);
        this.dtp2DateTo.TabIndex = 3004;
        //
        //dtp2TimeFrom
        //
        this.dtp2TimeFrom.CustomFormat = "HH:mm:ss";
        this.dtp2TimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.dtp2TimeFrom.Location = new System.Drawing.Point(663, 9);
        this.dtp2TimeFrom.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.dtp2TimeFrom.Name = "dtp2TimeFrom";
        this.dtp2TimeFrom.ShowUpDown = true;
        this.dtp2TimeFrom.Size = new System.Drawing.Size(74, 23);
        this.dtp2TimeFrom.TabIndex = 3002;
        //
        //dtp2DateFrom
        //
        this.dtp2DateFrom.CustomFormat = "";
        this.dtp2DateFrom.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
        this.dtp2DateFrom.Location = new System.Drawing.Point(56, 9);
        this.dtp2DateFrom.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.dtp2DateFrom.Name = "dtp2DateFrom";
        this.dtp2DateFrom.Size = new System.Drawing.Size(313, 23);
        this.dtp2DateFrom.TabIndex = 3001;
        //
        //p3
        //
        this.p3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.p3.Controls.Add(this.b3CopyC);
        this.p3.Controls.Add(this.tb3Calendar);
        this.p3.Controls.Add(this.lCalendar3);
        this.p3.Controls.Add(this.b3CopyWe);
        this.p3.Controls.Add(this.b3CopyWd);
        this.p3.Controls.Add(this.b3From);
        this.p3.Controls.Add(this.b3To);
        this.p3.Controls.Add(this.Label46);
        this.p3.Controls.Add(this.tb3Weekends);
        this.p3.Controls.Add(this.lWeekends3);
        this.p3.Controls.Add(this.tb3Weekdays);
        this.p3.Controls.Add(this.lWeekdays3);
        this.p3.Controls.Add(this.gb3);
        this.p3.Controls.Add(this.lTo3);
        this.p3.Controls.Add(this.lFrom3);
        this.p3.Controls.Add(this.dtp3To);
        this.p3.Controls.Add(this.dtp3From);
        this.p3.Location = new System.Drawing.Point(5, 120);
        this.p3.Name = "p3";
        this.p3.Size = new System.Drawing.Size(764, 176);
        this.p3.TabIndex = 3999;
        //
        //b3CopyC
        //
        this.b3CopyC.AccessibleName = "copy_it";
        this.b3CopyC.FlatAppearance.BorderSize = 0;
        this.b3CopyC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3CopyC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3CopyC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3CopyC.Image = My.Resources.Resources.copy16;
        this.b3CopyC.Location = new System.Drawing.Point(680, 51);
        this.b3CopyC.Name = "b3CopyC";
        this.b3CopyC.Size = new System.Drawing.Size(22, 22);
        this.b3CopyC.TabIndex = 5032;
        this.tt.SetToolTip(this.b3CopyC, "Copies [Difference (Integrated)].");
        this.b3CopyC.UseVisualStyleBackColor = true;
        //
        //tb3Calendar
        //
        this.tb3Calendar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb3Calendar.Location = new System.Drawing.Point(583, 51);
        this.tb3Calendar.Name = "tb3Calendar";
        this.tb3Calendar.ReadOnly = true;
        this.tb3Calendar.Size = new System.Drawing.Size(110, 23);
        this.tb3Calendar.TabIndex = 5031;
        //
        //lCalendar3
        //
        this.lCalendar3.AccessibleDescription = "calendar";
        this.lCalendar3.AutoSize = true;
        this.lCalendar3.Location = new System.Drawing.Point(507, 55);
        this.lCalendar3.Name = "lCalendar3";
        this.lCalendar3.Size = new System.Drawing.Size(54, 15);
        this.lCalendar3.TabIndex = 5030;
        this.lCalendar3.Text = "Calendar";
        //
        //b3CopyWe
        //
        this.b3CopyWe.AccessibleName = "copy_it";
        this.b3CopyWe.FlatAppearance.BorderSize = 0;
        this.b3CopyWe.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3CopyWe.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3CopyWe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3CopyWe.Image = My.Resources.Resources.copy16;
        this.b3CopyWe.Location = new System.Drawing.Point(450, 51);
        this.b3CopyWe.Name = "b3CopyWe";
        this.b3CopyWe.Size = new System.Drawing.Size(22, 22);
        this.b3CopyWe.TabIndex = 5029;
        this.tt.SetToolTip(this.b3CopyWe, "Copies [Difference (Integrated)].");
        this.b3CopyWe.UseVisualStyleBackColor = true;
        //
        //b3CopyWd
        //
        this.b3CopyWd.AccessibleName = "copy_it";
        this.b3CopyWd.FlatAppearance.BorderSize = 0;
        this.b3CopyWd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3CopyWd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3CopyWd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3CopyWd.Image = My.Resources.Resources.copy16;
        this.b3CopyWd.Location = new System.Drawing.Point(274, 51);
        this.b3CopyWd.Name = "b3CopyWd";
        this.b3CopyWd.Size = new System.Drawing.Size(22, 22);
        this.b3CopyWd.TabIndex = 5028;
        this.tt.SetToolTip(this.b3CopyWd, "Copies [Difference (Integrated)].");
        this.b3CopyWd.UseVisualStyleBackColor = true;
        //
        //b3From
        //
        this.b3From.AccessibleName = "reset_time";
        this.b3From.FlatAppearance.BorderSize = 0;
        this.b3From.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3From.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3From.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3From.Image = My.Resources.Resources.reset16;
        this.b3From.Location = new System.Drawing.Point(301, 9);
        this.b3From.Name = "b3From";
        this.b3From.Size = new System.Drawing.Size(22, 22);
        this.b3From.TabIndex = 5027;
        this.b3From.UseVisualStyleBackColor = true;
        //
        //b3To
        //
        this.b3To.AccessibleName = "reset_time";
        this.b3To.FlatAppearance.BorderSize = 0;
        this.b3To.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3To.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3To.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3To.Image = My.Resources.Resources.reset16;
        this.b3To.Location = new System.Drawing.Point(632, 9);
        this.b3To.Name = "b3To";
        this.b3To.Size = new System.Drawing.Size(22, 22);
        this.b3To.TabIndex = 5026;
        this.b3To.UseVisualStyleBackColor = true;
        //
        //Label46
        //
        this.Label46.BackColor = System.Drawing.Color.Gray;
        this.Label46.Location = new System.Drawing.Point(-228, 41);
        this.Label46.Name = "Label46";
        this.Label46.Size = new System.Drawing.Size(1000, 1);
        this.Label46.TabIndex = 5024;
        //
        //tb3Weekends
        //
        this.tb3Weekends.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb3Weekends.Location = new System.Drawing.Point(353, 51);
        this.tb3Weekends.Name = "tb3Weekends";
        this.tb3Weekends.ReadOnly = true;
        this.tb3Weekends.Size = new System.Drawing.Size(110, 23);
        this.tb3Weekends.TabIndex = 4007;
        //
        //lWeekends3
        //
        this.lWeekends3.AccessibleDescription = "weekends";
        this.lWeekends3.AutoSize = true;
        this.lWeekends3.Location = new System.Drawing.Point(277, 54);
        this.lWeekends3.Name = "lWeekends3";
        this.lWeekends3.Size = new System.Drawing.Size(61, 15);
        this.lWeekends3.TabIndex = 4006;
        this.lWeekends3.Text = "Weekends";
        //
        //tb3Weekdays
        //
        this.tb3Weekdays.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb3Weekdays.Location = new System.Drawing.Point(84, 51);
        this.tb3Weekdays.Name = "tb3Weekdays";
        this.tb3Weekdays.ReadOnly = true;
        this.tb3Weekdays.Size = new System.Drawing.Size(134, 23);
        this.tb3Weekdays.TabIndex = 4005;
        //
        //lWeekdays3
        //
        this.lWeekdays3.AccessibleDescription = "weekdays";
        this.lWeekdays3.AutoSize = true;
        this.lWeekdays3.Location = new System.Drawing.Point(9, 54);
        this.lWeekdays3.Name = "lWeekdays3";
        this.lWeekdays3.Size = new System.Drawing.Size(60, 15);
        this.lWeekdays3.TabIndex = 4004;
        this.lWeekdays3.Text = "Weekdays";
        //
        //gb3
        //
        this.gb3.AccessibleDescription = "days_week";
        this.gb3.Controls.Add(this.b3CopySa);
        this.gb3.Controls.Add(this.b3CopyF);
        this.gb3.Controls.Add(this.b3CopyTh);
        this.gb3.Controls.Add(this.b3CopyW);
        this.gb3.Controls.Add(this.b3CopyT);
        this.gb3.Controls.Add(this.b3CopyM);
        this.gb3.Controls.Add(this.b3CopyS);
        this.gb3.Controls.Add(this.tb3Sat);
        this.gb3.Controls.Add(this.tb3Fri);
        this.gb3.Controls.Add(this.tb3Thur);
        this.gb3.Controls.Add(this.tb3Wed);
        this.gb3.Controls.Add(this.tb3Tues);
        this.gb3.Controls.Add(this.tb3Mon);
        this.gb3.Controls.Add(this.tb3Sun);
        this.gb3.Controls.Add(this.lSat3);
        this.gb3.Controls.Add(this.lFri3);
        this.gb3.Controls.Add(this.lThur3);
        this.gb3.Controls.Add(this.lWed3);
        this.gb3.Controls.Add(this.lTues3);
        this.gb3.Controls.Add(this.lMon3);
        this.gb3.Controls.Add(this.lSun3);
        this.gb3.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.gb3.Location = new System.Drawing.Point(9, 83);
        this.gb3.Name = "gb3";
        this.gb3.Size = new System.Drawing.Size(746, 84);
        this.gb3.TabIndex = 4008;
        this.gb3.TabStop = false;
        this.gb3.Text = "Days of Week";
        //
        //b3CopySa
        //
        this.b3CopySa.AccessibleName = "copy_it";
        this.b3CopySa.FlatAppearance.BorderSize = 0;
        this.b3CopySa.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3CopySa.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3CopySa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3CopySa.Image = My.Resources.Resources.copy16;
        this.b3CopySa.Location = new System.Drawing.Point(530, 52);
        this.b3CopySa.Name = "b3CopySa";
        this.b3CopySa.Size = new System.Drawing.Size(22, 22);
        this.b3CopySa.TabIndex = 4029;
        this.tt.SetToolTip(this.b3CopySa, "Copies [Difference (Integrated)].");
        this.b3CopySa.UseVisualStyleBackColor = true;
        //
        //b3CopyF
        //
        this.b3CopyF.AccessibleName = "copy_it";
        this.b3CopyF.FlatAppearance.BorderSize = 0;
        this.b3CopyF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3CopyF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3CopyF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3CopyF.Image = My.Resources.Resources.copy16;
        this.b3CopyF.Location = new System.Drawing.Point(264, 52);
        this.b3CopyF.Name = "b3CopyF";
        this.b3CopyF.Size = new System.Drawing.Size(22, 22);
        this.b3CopyF.TabIndex = 4028;
        this.tt.SetToolTip(this.b3CopyF, "Copies [Difference (Integrated)].");
        this.b3CopyF.UseVisualStyleBackColor = true;
        //
        //b3CopyTh
        //
        this.b3CopyTh.AccessibleName = "copy_it";
        this.b3CopyTh.FlatAppearance.BorderSize = 0;
        this.b3CopyTh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3CopyTh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3CopyTh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3CopyTh.Image = My.Resources.Resources.copy16;
        this.b3CopyTh.Location = new System.Drawing.Point(137, 52);
        this.b3CopyTh.Name = "b3CopyTh";
        this.b3CopyTh.Size = new System.Drawing.Size(22, 22);
        this.b3CopyTh.TabIndex = 4027;
        this.tt.SetToolTip(this.b3CopyTh, "Copies [Difference (Integrated)].");
        this.b3CopyTh.UseVisualStyleBackColor = true;
        //
        //b3CopyW
        //
        this.b3CopyW.AccessibleName = "copy_it";
        this.b3CopyW.FlatAppearance.BorderSize = 0;
        this.b3CopyW.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3CopyW.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3CopyW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3CopyW.Image = My.Resources.Resources.copy16;
        this.b3CopyW.Location = new System.Drawing.Point(525, 20);
        this.b3CopyW.Name = "b3CopyW";
        this.b3CopyW.Size = new System.Drawing.Size(22, 22);
        this.b3CopyW.TabIndex = 4026;
        this.tt.SetToolTip(this.b3CopyW, "Copies [Difference (Integrated)].");
        this.b3CopyW.UseVisualStyleBackColor = true;
        //
        //b3CopyT
        //
        this.b3CopyT.AccessibleName = "copy_it";
        this.b3CopyT.FlatAppearance.BorderSize = 0;
        this.b3CopyT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3CopyT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3CopyT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3CopyT.Image = My.Resources.Resources.copy16;
        this.b3CopyT.Location = new System.Drawing.Point(396, 20);
        this.b3CopyT.Name = "b3CopyT";
        this.b3CopyT.Size = new System.Drawing.Size(22, 22);
        this.b3CopyT.TabIndex = 4025;
        this.tt.SetToolTip(this.b3CopyT, "Copies [Difference (Integrated)].");
        this.b3CopyT.UseVisualStyleBackColor = true;
        //
        //b3CopyM
        //
        this.b3CopyM.AccessibleName = "copy_it";
        this.b3CopyM.FlatAppearance.BorderSize = 0;
        this.b3CopyM.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3CopyM.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3CopyM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3CopyM.Image = My.Resources.Resources.copy16;
        this.b3CopyM.Location = new System.Drawing.Point(268, 20);
        this.b3CopyM.Name = "b3CopyM";
        this.b3CopyM.Size = new System.Drawing.Size(22, 22);
        this.b3CopyM.TabIndex = 4024;
        this.tt.SetToolTip(this.b3CopyM, "Copies [Difference (Integrated)].");
        this.b3CopyM.UseVisualStyleBackColor = true;
        //
        //b3CopyS
        //
        this.b3CopyS.AccessibleName = "copy_it";
        this.b3CopyS.FlatAppearance.BorderSize = 0;
        this.b3CopyS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b3CopyS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b3CopyS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b3CopyS.Image = My.Resources.Resources.copy16;
        this.b3CopyS.Location = new System.Drawing.Point(137, 20);
        this.b3CopyS.Name = "b3CopyS";
        this.b3CopyS.Size = new System.Drawing.Size(22, 22);
        this.b3CopyS.TabIndex = 4023;
        this.tt.SetToolTip(this.b3CopyS, "Copies [Difference (Integrated)].");
        this.b3CopyS.UseVisualStyleBackColor = true;
        //
        //tb3Sat
        //
        this.tb3Sat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb3Sat.Location = new System.Drawing.Point(316, 52);
        this.tb3Sat.Name = "tb3Sat";
        this.tb3Sat.ReadOnly = true;
        this.tb3Sat.Size = new System.Drawing.Size(203, 23);
        this.tb3Sat.TabIndex = 4022;
        //
        //tb3Fri
        //
        this.tb3Fri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb3Fri.Location = new System.Drawing.Point(185, 52);
        this.tb3Fri.Name = "tb3Fri";
        this.tb3Fri.ReadOnly = true;
        this.tb3Fri.Size = new System.Drawing.Size(73, 23);
        this.tb3Fri.TabIndex = 4020;
        //
        //tb3Thur
        //
        this.tb3Thur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb3Thur.Location = new System.Drawing.Point(57, 52);
        this.tb3Thur.Name = "tb3Thur";
        this.tb3Thur.ReadOnly = true;
        this.tb3Thur.Size = new System.Drawing.Size(74, 23);
        this.tb3Thur.TabIndex = 4018;
        //
        //tb3Wed
        //
        this.tb3Wed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb3Wed.Location = new System.Drawing.Point(446, 20);
        this.tb3Wed.Name = "tb3Wed";
        this.tb3Wed.ReadOnly = true;
        this.tb3Wed.Size = new System.Drawing.Size(73, 23);
        this.tb3Wed.TabIndex = 4016;
        //
        //tb3Tues
        //
        this.tb3Tues.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb3Tues.Location = new System.Drawing.Point(316, 20);
        this.tb3Tues.Name = "tb3Tues";
        this.tb3Tues.ReadOnly = true;
        this.tb3Tues.Size = new System.Drawing.Size(74, 23);
        this.tb3Tues.TabIndex = 4014;
        //
        //tb3Mon
        //
        this.tb3Mon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb3Mon.Location = new System.Drawing.Point(185, 20);
        this.tb3Mon.Name = "tb3Mon";
        this.tb3Mon.ReadOnly = true;
        this.tb3Mon.Size = new System.Drawing.Size(73, 23);
        this.tb3Mon.TabIndex = 4012;
        //
        //tb3Sun
        //
        this.tb3Sun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb3Sun.Location = new System.Drawing.Point(57, 20);
        this.tb3Sun.Name = "tb3Sun";
        this.tb3Sun.ReadOnly = true;
        this.tb3Sun.Size = new System.Drawing.Size(74, 23);
        this.tb3Sun.TabIndex = 4010;
        //
        //lSat3
        //
        this.lSat3.AccessibleDescription = "sat";
        this.lSat3.AutoSize = true;
        this.lSat3.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lSat3.Location = new System.Drawing.Point(276, 55);
        this.lSat3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lSat3.Name = "lSat3";
        this.lSat3.Size = new System.Drawing.Size(26, 15);
        this.lSat3.TabIndex = 4021;
        this.lSat3.Text = "Sat.";
        //
        //lFri3
        //
        this.lFri3.AccessibleDescription = "fri";
        this.lFri3.AutoSize = true;
        this.lFri3.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lFri3.Location = new System.Drawing.Point(149, 55);
        this.lFri3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lFri3.Name = "lFri3";
        this.lFri3.Size = new System.Drawing.Size(23, 15);
        this.lFri3.TabIndex = 4019;
        this.lFri3.Text = "Fri.";
        //
        //lThur3
        //
        this.lThur3.AccessibleDescription = "thur";
        this.lThur3.AutoSize = true;
        this.lThur3.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lThur3.Location = new System.Drawing.Point(9, 55);
        this.lThur3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lThur3.Name = "lThur3";
        this.lThur3.Size = new System.Drawing.Size(34, 15);
        this.lThur3.TabIndex = 4017;
        this.lThur3.Text = "Thur.";
        //
        //lWed3
        //
        this.lWed3.AccessibleDescription = "wed";
        this.lWed3.AutoSize = true;
        this.lWed3.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lWed3.Location = new System.Drawing.Point(399, 23);
        this.lWed3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lWed3.Name = "lWed3";
        this.lWed3.Size = new System.Drawing.Size(34, 15);
        this.lWed3.TabIndex = 4015;
        this.lWed3.Text = "Wed.";
        //
        //lTues3
        //
        this.lTues3.AccessibleDescription = "tues";
        this.lTues3.AutoSize = true;
        this.lTues3.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lTues3.Location = new System.Drawing.Point(267, 23);
        this.lTues3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lTues3.Name = "lTues3";
        this.lTues3.Size = new System.Drawing.Size(34, 15);
        this.lTues3.TabIndex = 4013;
        this.lTues3.Text = "Tues.";
        //
        //lMon3
        //
        this.lMon3.AccessibleDescription = "mon";
        this.lMon3.AutoSize = true;
        this.lMon3.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lMon3.Location = new System.Drawing.Point(140, 23);
        this.lMon3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lMon3.Name = "lMon3";
        this.lMon3.Size = new System.Drawing.Size(35, 15);
        this.lMon3.TabIndex = 4011;
        this.lMon3.Text = "Mon.";
        //
        //lSun3
        //
        this.lSun3.AccessibleDescription = "sun";
        this.lSun3.AutoSize = true;
        this.lSun3.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lSun3.Location = new System.Drawing.Point(14, 23);
        this.lSun3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lSun3.Name = "lSun3";
        this.lSun3.Size = new System.Drawing.Size(30, 15);
        this.lSun3.TabIndex = 4009;
        this.lSun3.Text = "Sun.";
        //
        //lTo3
        //
        this.lTo3.AccessibleDescription = "to3";
        this.lTo3.AutoSize = true;
        this.lTo3.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.lTo3.Location = new System.Drawing.Point(330, 13);
        this.lTo3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lTo3.Name = "lTo3";
        this.lTo3.Size = new System.Drawing.Size(19, 15);
        this.lTo3.TabIndex = 4002;
        this.lTo3.Text = "To";
        //
        //lFrom3
        //
        this.lFrom3.AccessibleDescription = "from";
        this.lFrom3.AutoSize = true;
        this.lFrom3.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.lFrom3.Location = new System.Drawing.Point(9, 13);
        this.lFrom3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lFrom3.Name = "lFrom3";
        this.lFrom3.Size = new System.Drawing.Size(35, 15);
        this.lFrom3.TabIndex = 4000;
        this.lFrom3.Text = "From";
        //
        //dtp3To
        //
        this.dtp3To.CustomFormat = "";
        this.dtp3To.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
        this.dtp3To.Location = new System.Drawing.Point(362, 9);
        this.dtp3To.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.dtp3To.Name = "dtp3To";
        this.dtp3To.Size = new System.Drawing.Size(220, 23);
        this.dtp3To.TabIndex = 4003;
        //
        //dtp3From
        //
        this.dtp3From.CustomFormat = "";
        this.dtp3From.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
        this.dtp3From.Location = new System.Drawing.Point(56, 9);
        this.dtp3From.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.dtp3From.Name = "dtp3From";
        this.dtp3From.Size = new System.Drawing.Size(220, 23);
        this.dtp3From.TabIndex = 4001;
        //
        //p5
        //
        this.p5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.p5.Controls.Add(this.b5CopyDate);
        this.p5.Controls.Add(this.b5CopyS);
        this.p5.Controls.Add(this.b5CopyD);
        this.p5.Controls.Add(this.b5);
        this.p5.Controls.Add(this.lDate5);
        this.p5.Controls.Add(this.dtp5);
        this.p5.Controls.Add(this.lS5);
        this.p5.Controls.Add(this.lD5);
        this.p5.Controls.Add(this.nud5S);
        this.p5.Controls.Add(this.nud5D);
        this.p5.Controls.Add(this.lUnix);
        this.p5.Location = new System.Drawing.Point(7, 383);
        this.p5.Name = "p5";
        this.p5.Size = new System.Drawing.Size(764, 173);
        this.p5.TabIndex = 5999;
        //
        //b5CopyDate
        //
        this.b5CopyDate.AccessibleName = "copy_it";
        this.b5CopyDate.FlatAppearance.BorderSize = 0;
        this.b5CopyDate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b5CopyDate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b5CopyDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b5CopyDate.Image = My.Resources.Resources.copy16;
        this.b5CopyDate.Location = new System.Drawing.Point(711, 140);
        this.b5CopyDate.Name = "b5CopyDate";
        this.b5CopyDate.Size = new System.Drawing.Size(22, 22);
        this.b5CopyDate.TabIndex = 6010;
        this.b5CopyDate.UseVisualStyleBackColor = true;
        //
        //b5CopyS
        //
        this.b5CopyS.AccessibleName = "copy_it";
        this.b5CopyS.FlatAppearance.BorderSize = 0;
        this.b5CopyS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b5CopyS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b5CopyS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b5CopyS.Image = My.Resources.Resources.copy16;
        this.b5CopyS.Location = new System.Drawing.Point(347, 108);
        this.b5CopyS.Name = "b5CopyS";
        this.b5CopyS.Size = new System.Drawing.Size(22, 22);
        this.b5CopyS.TabIndex = 6009;
        this.b5CopyS.UseVisualStyleBackColor = true;
        //
        //b5CopyD
        //
        this.b5CopyD.AccessibleName = "copy_it";
        this.b5CopyD.FlatAppearance.BorderSize = 0;
        this.b5CopyD.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b5CopyD.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b5CopyD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b5CopyD.Image = My.Resources.Resources.copy16;
        this.b5CopyD.Location = new System.Drawing.Point(144, 108);
        this.b5CopyD.Name = "b5CopyD";
        this.b5CopyD.Size = new System.Drawing.Size(22, 22);
        this.b5CopyD.TabIndex = 6008;
        this.b5CopyD.UseVisualStyleBackColor = true;
        //
        //b5
        //
        this.b5.AccessibleName = "reset_time";
        this.b5.FlatAppearance.BorderSize = 0;
        this.b5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b5.Image = My.Resources.Resources.reset16;
        this.b5.Location = new System.Drawing.Point(670, 140);
        this.b5.Name = "b5";
        this.b5.Size = new System.Drawing.Size(22, 22);
        this.b5.TabIndex = 6007;
        this.b5.UseVisualStyleBackColor = true;
        //
        //lDate5
        //
        this.lDate5.AccessibleDescription = "date";
        this.lDate5.AutoSize = true;
        this.lDate5.Location = new System.Drawing.Point(20, 144);
        this.lDate5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lDate5.Name = "lDate5";
        this.lDate5.Size = new System.Drawing.Size(31, 15);
        this.lDate5.TabIndex = 6005;
        this.lDate5.Text = "Date";
        //
        //dtp5
        //
        this.dtp5.CustomFormat = "";
        this.dtp5.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
        this.dtp5.Location = new System.Drawing.Point(63, 140);
        this.dtp5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.dtp5.MinDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
        this.dtp5.Name = "dtp5";
        this.dtp5.Size = new System.Drawing.Size(496, 23);
        this.dtp5.TabIndex = 6006;
        //
        //lS5
        //
        this.lS5.AccessibleDescription = "sec1";
        this.lS5.AutoSize = true;
        this.lS5.Location = new System.Drawing.Point(151, 112);
        this.lS5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lS5.Name = "lS5";
        this.lS5.Size = new System.Drawing.Size(59, 15);
        this.lS5.TabIndex = 6003;
        this.lS5.Text = "Second(s)";
        //
        //lD5
        //
        this.lD5.AccessibleDescription = "days1";
        this.lD5.AutoSize = true;
        this.lD5.Location = new System.Drawing.Point(9, 112);
        this.lD5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lD5.Name = "lD5";
        this.lD5.Size = new System.Drawing.Size(40, 15);
        this.lD5.TabIndex = 6001;
        this.lD5.Text = "Day(s)";
        //
        //nud5S
        //
        this.nud5S.Location = new System.Drawing.Point(226, 108);
        this.nud5S.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud5S.Maximum = new decimal(new int[] {
            -27121664,
            58,
            0,
            0});
        this.nud5S.Name = "nud5S";
        this.nud5S.Size = new System.Drawing.Size(116, 23);
        this.nud5S.TabIndex = 6004;
        this.nud5S.ThousandsSeparator = true;
        //
        //nud5D
        //
        this.nud5D.Location = new System.Drawing.Point(63, 108);
        this.nud5D.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud5D.Maximum = new decimal(new int[] {
            2932592,
            0,
            0,
            0});
        this.nud5D.Name = "nud5D";
        this.nud5D.Size = new System.Drawing.Size(79, 23);
        this.nud5D.TabIndex = 6002;
        this.nud5D.ThousandsSeparator = true;
        //
        //lUnix
        //
        this.lUnix.AccessibleDescription = "unix_date";
        this.lUnix.Location = new System.Drawing.Point(9, 9);
        this.lUnix.Name = "lUnix";
        this.lUnix.Size = new System.Drawing.Size(550, 90);
        this.lUnix.TabIndex = 6000;
        this.lUnix.Text = resources.GetString("lUnix.Text");
        //
        //p4
        //
        this.p4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.p4.Controls.Add(this.b4CopyS);
        this.p4.Controls.Add(this.b4CopyMi);
        this.p4.Controls.Add(this.b4CopyH);
        this.p4.Controls.Add(this.b4CopyD);
        this.p4.Controls.Add(this.b4CopyW);
        this.p4.Controls.Add(this.b4CopyM);
        this.p4.Controls.Add(this.b4CopyY);
        this.p4.Controls.Add(this.Label34);
        this.p4.Controls.Add(this.b4S);
        this.p4.Controls.Add(this.b4Mi);
        this.p4.Controls.Add(this.b4H);
        this.p4.Controls.Add(this.b4D);
        this.p4.Controls.Add(this.b4W);
        this.p4.Controls.Add(this.b4Mo);
        this.p4.Controls.Add(this.b4Y);
        this.p4.Controls.Add(this.tb4S);
        this.p4.Controls.Add(this.tb4Mi);
        this.p4.Controls.Add(this.tb4H);
        this.p4.Controls.Add(this.tb4D);
        this.p4.Controls.Add(this.tb4W);
        this.p4.Controls.Add(this.tb4Mo);
        this.p4.Controls.Add(this.tb4Y);
        this.p4.Controls.Add(this.lS42);
        this.p4.Controls.Add(this.lMi42);
        this.p4.Controls.Add(this.lH42);
        this.p4.Controls.Add(this.lD42);
        this.p4.Controls.Add(this.lW42);
        this.p4.Controls.Add(this.lM42);
        this.p4.Controls.Add(this.lY42);
        this.p4.Controls.Add(this.lS4);
        this.p4.Controls.Add(this.nud4S);
        this.p4.Controls.Add(this.lMi4);
        this.p4.Controls.Add(this.nud4Mi);
        this.p4.Controls.Add(this.lH4);
        this.p4.Controls.Add(this.nud4H);
        this.p4.Controls.Add(this.lD4);
        this.p4.Controls.Add(this.nud4D);
        this.p4.Controls.Add(this.lW4);
        this.p4.Controls.Add(this.nud4W);
        this.p4.Controls.Add(this.lM4);
        this.p4.Controls.Add(this.nud4Mo);
        this.p4.Controls.Add(this.lY4);
        this.p4.Controls.Add(this.nud4Y);
        this.p4.Location = new System.Drawing.Point(200, 162);
        this.p4.Name = "p4";
        this.p4.Size = new System.Drawing.Size(764, 212);
        this.p4.TabIndex = 4999;
        //
        //b4CopyS
        //
        this.b4CopyS.AccessibleName = "copy_it";
        this.b4CopyS.FlatAppearance.BorderSize = 0;
        this.b4CopyS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4CopyS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4CopyS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4CopyS.Image = My.Resources.Resources.copy16;
        this.b4CopyS.Location = new System.Drawing.Point(643, 179);
        this.b4CopyS.Name = "b4CopyS";
        this.b4CopyS.Size = new System.Drawing.Size(22, 22);
        this.b4CopyS.TabIndex = 5042;
        this.b4CopyS.UseVisualStyleBackColor = true;
        //
        //b4CopyMi
        //
        this.b4CopyMi.AccessibleName = "copy_it";
        this.b4CopyMi.FlatAppearance.BorderSize = 0;
        this.b4CopyMi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4CopyMi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4CopyMi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4CopyMi.Image = My.Resources.Resources.copy16;
        this.b4CopyMi.Location = new System.Drawing.Point(643, 147);
        this.b4CopyMi.Name = "b4CopyMi";
        this.b4CopyMi.Size = new System.Drawing.Size(22, 22);
        this.b4CopyMi.TabIndex = 5041;
        this.b4CopyMi.UseVisualStyleBackColor = true;
        //
        //b4CopyH
        //
        this.b4CopyH.AccessibleName = "copy_it";
        this.b4CopyH.FlatAppearance.BorderSize = 0;
        this.b4CopyH.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4CopyH.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4CopyH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4CopyH.Image = My.Resources.Resources.copy16;
        this.b4CopyH.Location = new System.Drawing.Point(441, 147);
        this.b4CopyH.Name = "b4CopyH";
        this.b4CopyH.Size = new System.Drawing.Size(22, 22);
        this.b4CopyH.TabIndex = 5040;
        this.b4CopyH.UseVisualStyleBackColor = true;
        //
        //b4CopyD
        //
        this.b4CopyD.AccessibleName = "copy_it";
        this.b4CopyD.FlatAppearance.BorderSize = 0;
        this.b4CopyD.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4CopyD.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4CopyD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4CopyD.Image = My.Resources.Resources.copy16;
        this.b4CopyD.Location = new System.Drawing.Point(219, 147);
        this.b4CopyD.Name = "b4CopyD";
        this.b4CopyD.Size = new System.Drawing.Size(22, 22);
        this.b4CopyD.TabIndex = 5039;
        this.b4CopyD.UseVisualStyleBackColor = true;
        //
        //b4CopyW
        //
        this.b4CopyW.AccessibleName = "copy_it";
        this.b4CopyW.FlatAppearance.BorderSize = 0;
        this.b4CopyW.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4CopyW.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4CopyW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4CopyW.Image = My.Resources.Resources.copy16;
        this.b4CopyW.Location = new System.Drawing.Point(649, 115);
        this.b4CopyW.Name = "b4CopyW";
        this.b4CopyW.Size = new System.Drawing.Size(22, 22);
        this.b4CopyW.TabIndex = 5038;
        this.b4CopyW.UseVisualStyleBackColor = true;
        //
        //b4CopyM
        //
        this.b4CopyM.AccessibleName = "copy_it";
        this.b4CopyM.FlatAppearance.BorderSize = 0;
        this.b4CopyM.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4CopyM.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4CopyM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4CopyM.Image = My.Resources.Resources.copy16;
        this.b4CopyM.Location = new System.Drawing.Point(435, 115);
        this.b4CopyM.Name = "b4CopyM";
        this.b4CopyM.Size = new System.Drawing.Size(22, 22);
        this.b4CopyM.TabIndex = 5037;
        this.b4CopyM.UseVisualStyleBackColor = true;
        //
        //b4CopyY
        //
        this.b4CopyY.AccessibleName = "copy_it";
        this.b4CopyY.FlatAppearance.BorderSize = 0;
        this.b4CopyY.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4CopyY.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4CopyY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4CopyY.Image = My.Resources.Resources.copy16;
        this.b4CopyY.Location = new System.Drawing.Point(225, 115);
        this.b4CopyY.Name = "b4CopyY";
        this.b4CopyY.Size = new System.Drawing.Size(22, 22);
        this.b4CopyY.TabIndex = 5036;
        this.b4CopyY.UseVisualStyleBackColor = true;
        //
        //Label34
        //
        this.Label34.BackColor = System.Drawing.Color.Gray;
        this.Label34.Location = new System.Drawing.Point(-1, 105);
        this.Label34.Name = "Label34";
        this.Label34.Size = new System.Drawing.Size(1000, 1);
        this.Label34.TabIndex = 5021;
        //
        //b4S
        //
        this.b4S.AccessibleName = "reset";
        this.b4S.FlatAppearance.BorderSize = 0;
        this.b4S.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4S.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4S.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4S.Image = My.Resources.Resources.reset16;
        this.b4S.Location = new System.Drawing.Point(537, 73);
        this.b4S.Name = "b4S";
        this.b4S.Size = new System.Drawing.Size(22, 22);
        this.b4S.TabIndex = 5020;
        this.b4S.UseVisualStyleBackColor = true;
        //
        //b4Mi
        //
        this.b4Mi.AccessibleName = "reset";
        this.b4Mi.FlatAppearance.BorderSize = 0;
        this.b4Mi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4Mi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4Mi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4Mi.Image = My.Resources.Resources.reset16;
        this.b4Mi.Location = new System.Drawing.Point(537, 41);
        this.b4Mi.Name = "b4Mi";
        this.b4Mi.Size = new System.Drawing.Size(22, 22);
        this.b4Mi.TabIndex = 5017;
        this.b4Mi.UseVisualStyleBackColor = true;
        //
        //b4H
        //
        this.b4H.AccessibleName = "reset";
        this.b4H.FlatAppearance.BorderSize = 0;
        this.b4H.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4H.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4H.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4H.Image = My.Resources.Resources.reset16;
        this.b4H.Location = new System.Drawing.Point(401, 41);
        this.b4H.Name = "b4H";
        this.b4H.Size = new System.Drawing.Size(22, 22);
        this.b4H.TabIndex = 5014;
        this.b4H.UseVisualStyleBackColor = true;
        //
        //b4D
        //
        this.b4D.AccessibleName = "reset";
        this.b4D.FlatAppearance.BorderSize = 0;
        this.b4D.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4D.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4D.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4D.Image = My.Resources.Resources.reset16;
        this.b4D.Location = new System.Drawing.Point(187, 41);
        this.b4D.Name = "b4D";
        this.b4D.Size = new System.Drawing.Size(22, 22);
        this.b4D.TabIndex = 5011;
        this.b4D.UseVisualStyleBackColor = true;
        //
        //b4W
        //
        this.b4W.AccessibleName = "reset";
        this.b4W.FlatAppearance.BorderSize = 0;
        this.b4W.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4W.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4W.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4W.Image = My.Resources.Resources.reset16;
        this.b4W.Location = new System.Drawing.Point(537, 9);
        this.b4W.Name = "b4W";
        this.b4W.Size = new System.Drawing.Size(22, 22);
        this.b4W.TabIndex = 5008;
        this.b4W.UseVisualStyleBackColor = true;
        //
        //b4Mo
        //
        this.b4Mo.AccessibleName = "reset";
        this.b4Mo.FlatAppearance.BorderSize = 0;
        this.b4Mo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4Mo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4Mo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4Mo.Image = My.Resources.Resources.reset16;
        this.b4Mo.Location = new System.Drawing.Point(401, 9);
        this.b4Mo.Name = "b4Mo";
        this.b4Mo.Size = new System.Drawing.Size(22, 22);
        this.b4Mo.TabIndex = 5005;
        this.b4Mo.UseVisualStyleBackColor = true;
        //
        //b4Y
        //
        this.b4Y.AccessibleName = "reset";
        this.b4Y.FlatAppearance.BorderSize = 0;
        this.b4Y.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b4Y.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b4Y.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b4Y.Image = My.Resources.Resources.reset16;
        this.b4Y.Location = new System.Drawing.Point(187, 9);
        this.b4Y.Name = "b4Y";
        this.b4Y.Size = new System.Drawing.Size(22, 22);
        this.b4Y.TabIndex = 5002;
        this.b4Y.UseVisualStyleBackColor = true;
        //
        //tb4S
        //
        this.tb4S.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb4S.Location = new System.Drawing.Point(84, 179);
        this.tb4S.Name = "tb4S";
        this.tb4S.ReadOnly = true;
        this.tb4S.Size = new System.Drawing.Size(559, 23);
        this.tb4S.TabIndex = 5035;
        //
        //tb4Mi
        //
        this.tb4Mi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb4Mi.Location = new System.Drawing.Point(509, 147);
        this.tb4Mi.Name = "tb4Mi";
        this.tb4Mi.ReadOnly = true;
        this.tb4Mi.Size = new System.Drawing.Size(134, 23);
        this.tb4Mi.TabIndex = 5033;
        //
        //tb4H
        //
        this.tb4H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb4H.Location = new System.Drawing.Point(295, 147);
        this.tb4H.Name = "tb4H";
        this.tb4H.ReadOnly = true;
        this.tb4H.Size = new System.Drawing.Size(134, 23);
        this.tb4H.TabIndex = 5031;
        //
        //tb4D
        //
        this.tb4D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb4D.Location = new System.Drawing.Point(84, 147);
        this.tb4D.Name = "tb4D";
        this.tb4D.ReadOnly = true;
        this.tb4D.Size = new System.Drawing.Size(134, 23);
        this.tb4D.TabIndex = 5029;
        //
        //tb4W
        //
        this.tb4W.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb4W.Location = new System.Drawing.Point(509, 115);
        this.tb4W.Name = "tb4W";
        this.tb4W.ReadOnly = true;
        this.tb4W.Size = new System.Drawing.Size(134, 23);
        this.tb4W.TabIndex = 5027;
        //
        //tb4Mo
        //
        this.tb4Mo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb4Mo.Location = new System.Drawing.Point(295, 115);
        this.tb4Mo.Name = "tb4Mo";
        this.tb4Mo.ReadOnly = true;
        this.tb4Mo.Size = new System.Drawing.Size(134, 23);
        this.tb4Mo.TabIndex = 5025;
        //
        //tb4Y
        //
        this.tb4Y.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb4Y.Location = new System.Drawing.Point(84, 115);
        this.tb4Y.Name = "tb4Y";
        this.tb4Y.ReadOnly = true;
        this.tb4Y.Size = new System.Drawing.Size(134, 23);
        this.tb4Y.TabIndex = 5023;
        //
        //lS42
        //
        this.lS42.AccessibleDescription = "sec1";
        this.lS42.AutoSize = true;
        this.lS42.Location = new System.Drawing.Point(9, 183);
        this.lS42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lS42.Name = "lS42";
        this.lS42.Size = new System.Drawing.Size(59, 15);
        this.lS42.TabIndex = 5034;
        this.lS42.Text = "Second(s)";
        //
        //lMi42
        //
        this.lMi42.AccessibleDescription = "mins1";
        this.lMi42.AccessibleName = "";
        this.lMi42.AutoSize = true;
        this.lMi42.Location = new System.Drawing.Point(438, 151);
        this.lMi42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lMi42.Name = "lMi42";
        this.lMi42.Size = new System.Drawing.Size(58, 15);
        this.lMi42.TabIndex = 5032;
        this.lMi42.Text = "Minute(s)";
        //
        //lH42
        //
        this.lH42.AccessibleDescription = "hours1";
        this.lH42.AccessibleName = "";
        this.lH42.AutoSize = true;
        this.lH42.Location = new System.Drawing.Point(235, 151);
        this.lH42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lH42.Name = "lH42";
        this.lH42.Size = new System.Drawing.Size(47, 15);
        this.lH42.TabIndex = 5030;
        this.lH42.Text = "Hour(s)";
        //
        //lD42
        //
        this.lD42.AccessibleDescription = "days1";
        this.lD42.AccessibleName = "";
        this.lD42.AutoSize = true;
        this.lD42.Location = new System.Drawing.Point(30, 151);
        this.lD42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lD42.Name = "lD42";
        this.lD42.Size = new System.Drawing.Size(40, 15);
        this.lD42.TabIndex = 5028;
        this.lD42.Text = "Day(s)";
        //
        //lW42
        //
        this.lW42.AccessibleDescription = "weeks1";
        this.lW42.AccessibleName = "";
        this.lW42.AutoSize = true;
        this.lW42.Location = new System.Drawing.Point(444, 119);
        this.lW42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lW42.Name = "lW42";
        this.lW42.Size = new System.Drawing.Size(49, 15);
        this.lW42.TabIndex = 5026;
        this.lW42.Text = "Week(s)";
        //
        //lM42
        //
        this.lM42.AccessibleDescription = "months3";
        this.lM42.AutoSize = true;
        this.lM42.Location = new System.Drawing.Point(227, 119);
        this.lM42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lM42.Name = "lM42";
        this.lM42.Size = new System.Drawing.Size(56, 15);
        this.lM42.TabIndex = 5024;
        this.lM42.Text = "Month(s)";
        //
        //lY42
        //
        this.lY42.AccessibleDescription = "years2";
        this.lY42.AutoSize = true;
        this.lY42.Location = new System.Drawing.Point(25, 119);
        this.lY42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lY42.Name = "lY42";
        this.lY42.Size = new System.Drawing.Size(42, 15);
        this.lY42.TabIndex = 5022;
        this.lY42.Text = "Year(s)";
        //
        //lS4
        //
        this.lS4.AccessibleDescription = "sec1";
        this.lS4.AutoSize = true;
        this.lS4.Location = new System.Drawing.Point(9, 77);
        this.lS4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lS4.Name = "lS4";
        this.lS4.Size = new System.Drawing.Size(59, 15);
        this.lS4.TabIndex = 5018;
        this.lS4.Text = "Second(s)";
        //
        //nud4S
        //
        this.nud4S.Location = new System.Drawing.Point(84, 73);
        this.nud4S.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud4S.Maximum = new decimal(new int[] {
            -1944854528,
            7342,
            0,
            0});
        this.nud4S.Name = "nud4S";
        this.nud4S.Size = new System.Drawing.Size(546, 23);
        this.nud4S.TabIndex = 5019;
        this.nud4S.ThousandsSeparator = true;
        //
        //lMi4
        //
        this.lMi4.AccessibleDescription = "mins1";
        this.lMi4.AccessibleName = "";
        this.lMi4.AutoSize = true;
        this.lMi4.Location = new System.Drawing.Point(432, 45);
        this.lMi4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lMi4.Name = "lMi4";
        this.lMi4.Size = new System.Drawing.Size(58, 15);
        this.lMi4.TabIndex = 5015;
        this.lMi4.Text = "Minute(s)";
        //
        //nud4Mi
        //
        this.nud4Mi.DecimalPlaces = 1;
        this.nud4Mi.Location = new System.Drawing.Point(503, 41);
        this.nud4Mi.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud4Mi.Maximum = new decimal(new int[] {
            1613989888,
            122,
            0,
            0});
        this.nud4Mi.Name = "nud4Mi";
        this.nud4Mi.Size = new System.Drawing.Size(127, 23);
        this.nud4Mi.TabIndex = 5016;
        this.nud4Mi.ThousandsSeparator = true;
        //
        //lH4
        //
        this.lH4.AccessibleDescription = "hours1";
        this.lH4.AccessibleName = "";
        this.lH4.AutoSize = true;
        this.lH4.Location = new System.Drawing.Point(226, 45);
        this.lH4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lH4.Name = "lH4";
        this.lH4.Size = new System.Drawing.Size(47, 15);
        this.lH4.TabIndex = 5012;
        this.lH4.Text = "Hour(s)";
        //
        //nud4H
        //
        this.nud4H.DecimalPlaces = 1;
        this.nud4H.Location = new System.Drawing.Point(286, 41);
        this.nud4H.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud4H.Maximum = new decimal(new int[] {
            170065408,
            2,
            0,
            0});
        this.nud4H.Name = "nud4H";
        this.nud4H.Size = new System.Drawing.Size(115, 23);
        this.nud4H.TabIndex = 5013;
        this.nud4H.ThousandsSeparator = true;
        //
        //lD4
        //
        this.lD4.AccessibleDescription = "days1";
        this.lD4.AccessibleName = "";
        this.lD4.AutoSize = true;
        this.lD4.Location = new System.Drawing.Point(30, 45);
        this.lD4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lD4.Name = "lD4";
        this.lD4.Size = new System.Drawing.Size(40, 15);
        this.lD4.TabIndex = 5009;
        this.lD4.Text = "Day(s)";
        //
        //nud4D
        //
        this.nud4D.DecimalPlaces = 1;
        this.nud4D.Location = new System.Drawing.Point(84, 41);
        this.nud4D.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud4D.Maximum = new decimal(new int[] {
            365000000,
            0,
            0,
            0});
        this.nud4D.Name = "nud4D";
        this.nud4D.Size = new System.Drawing.Size(103, 23);
        this.nud4D.TabIndex = 5010;
        this.nud4D.ThousandsSeparator = true;
        //
        //lW4
        //
        this.lW4.AccessibleDescription = "weeks1";
        this.lW4.AccessibleName = "";
        this.lW4.AutoSize = true;
        this.lW4.Location = new System.Drawing.Point(438, 13);
        this.lW4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lW4.Name = "lW4";
        this.lW4.Size = new System.Drawing.Size(49, 15);
        this.lW4.TabIndex = 5006;
        this.lW4.Text = "Week(s)";
        //
        //nud4W
        //
        this.nud4W.DecimalPlaces = 1;
        this.nud4W.Location = new System.Drawing.Point(503, 9);
        this.nud4W.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud4W.Maximum = new decimal(new int[] {
            52142857,
            0,
            0,
            0});
        this.nud4W.Name = "nud4W";
        this.nud4W.Size = new System.Drawing.Size(127, 23);
        this.nud4W.TabIndex = 5007;
        this.nud4W.ThousandsSeparator = true;
        //
        //lM4
        //
        this.lM4.AccessibleDescription = "months3";
        this.lM4.AutoSize = true;
        this.lM4.Location = new System.Drawing.Point(218, 13);
        this.lM4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lM4.Name = "lM4";
        this.lM4.Size = new System.Drawing.Size(56, 15);
        this.lM4.TabIndex = 5003;
        this.lM4.Text = "Month(s)";
        //
        //nud4Mo
        //
        this.nud4Mo.DecimalPlaces = 2;
        this.nud4Mo.Location = new System.Drawing.Point(286, 9);
        this.nud4Mo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud4Mo.Maximum = new decimal(new int[] {
            12000000,
            0,
            0,
            0});
        this.nud4Mo.Name = "nud4Mo";
        this.nud4Mo.Size = new System.Drawing.Size(115, 23);
        this.nud4Mo.TabIndex = 5004;
        this.nud4Mo.ThousandsSeparator = true;
        //
        //lY4
        //
        this.lY4.AccessibleDescription = "years2";
        this.lY4.AutoSize = true;
        this.lY4.Location = new System.Drawing.Point(25, 13);
        this.lY4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lY4.Name = "lY4";
        this.lY4.Size = new System.Drawing.Size(42, 15);
        this.lY4.TabIndex = 5000;
        this.lY4.Text = "Year(s)";
        //
        //nud4Y
        //
        this.nud4Y.DecimalPlaces = 3;
        this.nud4Y.Location = new System.Drawing.Point(84, 9);
        this.nud4Y.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.nud4Y.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
        this.nud4Y.Name = "nud4Y";
        this.nud4Y.Size = new System.Drawing.Size(103, 23);
        this.nud4Y.TabIndex = 5001;
        this.nud4Y.ThousandsSeparator = true;
        //
        //tt
        //
        this.tt.IsBalloon = true;
        //
        //cmsLicense
        //
        this.cmsLicense.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiLBuy,
            this.tsmiLInput,
            this.tsmiLRetrieve});
        this.cmsLicense.Name = "cms";
        this.cmsLicense.Size = new System.Drawing.Size(181, 70);
        //
        //tsmiLBuy
        //
        this.tsmiLBuy.AccessibleDescription = "purchase";
        this.tsmiLBuy.Name = "tsmiLBuy";
        this.tsmiLBuy.Size = new System.Drawing.Size(180, 22);
        this.tsmiLBuy.Text = "Register";
        //
        //tsmiLInput
        //
        this.tsmiLInput.AccessibleDescription = "input_key";
        this.tsmiLInput.Name = "tsmiLInput";
        this.tsmiLInput.Size = new System.Drawing.Size(180, 22);
        this.tsmiLInput.Text = "Input License Key";
        this.tsmiLInput.Visible = false;
        //
        //tsmiLRetrieve
        //
        this.tsmiLRetrieve.AccessibleDescription = "retrieve_key";
        this.tsmiLRetrieve.Name = "tsmiLRetrieve";
        this.tsmiLRetrieve.Visible = false;
        this.tsmiLRetrieve.Size = new System.Drawing.Size(180, 22);
        this.tsmiLRetrieve.Text = "Retrieve License Key";
        //
        //cmsHelp
        //
        this.cmsHelp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiHHelp,
            this.tsmiHVT,
            this.tsmiNew,
            this.tsmiSupport,
            this.ToolStripSeparator1,
            this.tsmiHHome,
            this.tsmiCHome,
            this.ToolStripSeparator3,
            this.tsmiHTrans,
            this.ToolStripSeparator5,
            this.tsmiHLatest,
            this.tsmiHRecommend,
            this.ToolStripSeparator2,
            this.tsmiHFB,
            this.tsmiHTwitter,
            this.ToolStripSeparator4,
            this.tsmiHAbout});
        this.cmsHelp.Name = "cms";
        this.cmsHelp.Size = new System.Drawing.Size(277, 298);
        //
        //tsmiHHelp
        //
        this.tsmiHHelp.AccessibleDescription = "online_help";
        this.tsmiHHelp.Name = "tsmiHHelp";
        this.tsmiHHelp.Visible = false;
        this.tsmiHHelp.Size = new System.Drawing.Size(276, 22);
        this.tsmiHHelp.Text = "Online Help";
        //
        //tsmiHVT
        //
        this.tsmiHVT.AccessibleDescription = "video_t2";
        this.tsmiHVT.Name = "tsmiHVT";
        this.tsmiHVT.Visible = false;
        this.tsmiHVT.Size = new System.Drawing.Size(276, 22);
        this.tsmiHVT.Text = "Video tutorial";
        //
        //tsmiNew
        //
        this.tsmiNew.AccessibleDescription = "update_his";
        this.tsmiNew.Name = "tsmiNew";
        this.tsmiNew.Size = new System.Drawing.Size(276, 22);
        this.tsmiNew.Text = "Update history";
        this.tsmiNew.Visible = false;
        //
        //tsmiSupport
        //
        this.tsmiSupport.AccessibleDescription = "support";
        this.tsmiSupport.Name = "tsmiSupport";
        this.tsmiSupport.Size = new System.Drawing.Size(276, 22);
        this.tsmiSupport.Text = "Request support";
        this.tsmiSupport.Visible = false;
        //
        //ToolStripSeparator1
        //
        this.ToolStripSeparator1.Name = "ToolStripSeparator1";
        this.ToolStripSeparator1.Visible = false;
        this.ToolStripSeparator1.Size = new System.Drawing.Size(273, 6);
        //
        //tsmiHHome
        //
        this.tsmiHHome.AccessibleDescription = "prod_home";
        this.tsmiHHome.Name = "tsmiHHome";
        this.tsmiHHome.Size = new System.Drawing.Size(276, 22);
        this.tsmiHHome.Text = "Product Homepage";
        //
        //tsmiCHome
        //
        this.tsmiCHome.AccessibleDescription = "comp_home";
        this.tsmiCHome.Name = "tsmiCHome";
        this.tsmiCHome.Size = new System.Drawing.Size(276, 22);
        this.tsmiCHome.Text = "Company Homepage";
        //
        //ToolStripSeparator3
        //
        this.ToolStripSeparator3.Name = "ToolStripSeparator3";
        this.ToolStripSeparator3.Visible = false;
        this.ToolStripSeparator3.Size = new System.Drawing.Size(273, 6);
        //
        //tsmiHTrans
        //
        this.tsmiHTrans.AccessibleDescription = "free_key";
        this.tsmiHTrans.Name = "tsmiHTrans";
        this.tsmiHTrans.Visible = false;
        this.tsmiHTrans.Size = new System.Drawing.Size(276, 22);
        this.tsmiHTrans.Text = "Get Free License Key via Translation";
        this.tsmiHTrans.Visible = false;
        //
        //ToolStripSeparator5
        //
        this.ToolStripSeparator5.Name = "ToolStripSeparator5";
        this.ToolStripSeparator5.Size = new System.Drawing.Size(273, 6);
        this.ToolStripSeparator5.Visible = false;
        //
        //tsmiHLatest
        //
        this.tsmiHLatest.AccessibleDescription = "check_new";
        this.tsmiHLatest.Name = "tsmiHLatest";
        this.tsmiHLatest.Visible = false;
        this.tsmiHLatest.Size = new System.Drawing.Size(276, 22);
        this.tsmiHLatest.Text = "Check Latest Version";
        //
        //tsmiHRecommend
        //
        this.tsmiHRecommend.AccessibleDescription = "recommend_menu";
        this.tsmiHRecommend.Name = "tsmiHRecommend";
        this.tsmiHRecommend.Visible = false;
        this.tsmiHRecommend.Size = new System.Drawing.Size(276, 22);
        this.tsmiHRecommend.Text = "Recommend to Friends";
        //
        //ToolStripSeparator2
        //
        this.ToolStripSeparator2.Name = "ToolStripSeparator2";
        this.ToolStripSeparator2.Visible = false;
        this.ToolStripSeparator2.Size = new System.Drawing.Size(273, 6);
        //
        //tsmiHFB
        //
        this.tsmiHFB.AccessibleDescription = "facebook_menu";
        this.tsmiHFB.Name = "tsmiHFB";
        this.tsmiHFB.Visible = false;
        this.tsmiHFB.Size = new System.Drawing.Size(276, 22);
        this.tsmiHFB.Text = "Find Us on Facebook";
        //
        //tsmiHTwitter
        //
        this.tsmiHTwitter.AccessibleDescription = "twitter_menu";
        this.tsmiHTwitter.Name = "tsmiHTwitter";
        this.tsmiHTwitter.Visible = false;
        this.tsmiHTwitter.Size = new System.Drawing.Size(276, 22);
        this.tsmiHTwitter.Text = "Find Us on Twitter";
        //
        //ToolStripSeparator4
        //
        this.ToolStripSeparator4.Name = "ToolStripSeparator4";
        this.ToolStripSeparator4.Size = new System.Drawing.Size(273, 6);
        this.ToolStripSeparator4.Visible = false;
        //
        //tsmiHAbout
        //
        this.tsmiHAbout.Name = "tsmiHAbout";
        this.tsmiHAbout.Size = new System.Drawing.Size(276, 22);
        this.tsmiHAbout.Text = "About lorsaRix Date Time Calculator";
        //
        //lProgress
        //
        this.lProgress.AutoSize = true;
        this.lProgress.BackColor = System.Drawing.Color.Maroon;
        this.lProgress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.lProgress.Font = new System.Drawing.Font("Segoe UI", 15.0f);
        this.lProgress.ForeColor = System.Drawing.Color.Lime;
        this.lProgress.Location = new System.Drawing.Point(1000, 1000);
        this.lProgress.Name = "lProgress";
        this.lProgress.Size = new System.Drawing.Size(192, 30);
        this.lProgress.TabIndex = 6000;
        this.lProgress.Text = "Testing, please wait...";
        this.lProgress.Visible = false;
        //
        //cmsLangs
        //
        this.cmsLangs.Name = "cms";
        this.cmsLangs.Size = new System.Drawing.Size(61, 4);
        //
        //p6
        //
        this.p6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.p6.Controls.Add(this.b6Copy5);
        this.p6.Controls.Add(this.cb6BaseTZ);
        this.p6.Controls.Add(this.b6T);
        this.p6.Controls.Add(this.b6Copy4);
        this.p6.Controls.Add(this.b6Copy3);
        this.p6.Controls.Add(this.b6Copy2);
        this.p6.Controls.Add(this.b6Copy1);
        this.p6.Controls.Add(this.tlv6All);
        this.p6.Controls.Add(this.tb6ResultD);
        this.p6.Controls.Add(this.tb6ResultC);
        this.p6.Controls.Add(this.tb6ResultB);
        this.p6.Controls.Add(this.tb6ResultA);
        this.p6.Controls.Add(this.dtp6Time);
        this.p6.Controls.Add(this.dtp6Date);
        this.p6.Controls.Add(this.Label4);
        this.p6.Controls.Add(this.Label3);
        this.p6.Controls.Add(this.l62);
        this.p6.Controls.Add(this.l61);
        this.p6.Controls.Add(this.cb6TZD);
        this.p6.Controls.Add(this.cb6TZC);
        this.p6.Controls.Add(this.cb6TZB);
        this.p6.Controls.Add(this.cb6TZA);
        this.p6.Location = new System.Drawing.Point(12, 9);
        this.p6.Name = "p6";
        this.p6.Size = new System.Drawing.Size(764, 503);
        this.p6.TabIndex = 6001;
        //
        //b6Copy5
        //
        this.b6Copy5.AccessibleName = "copy_it";
        this.b6Copy5.FlatAppearance.BorderSize = 0;
        this.b6Copy5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b6Copy5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b6Copy5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b6Copy5.Image = My.Resources.Resources.copy16;
        this.b6Copy5.Location = new System.Drawing.Point(739, 221);
        this.b6Copy5.Name = "b6Copy5";
        this.b6Copy5.Size = new System.Drawing.Size(22, 22);
        this.b6Copy5.TabIndex = 621;
        this.b6Copy5.UseVisualStyleBackColor = true;
        //
        //cb6BaseTZ
        //
        this.cb6BaseTZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cb6BaseTZ.FormattingEnabled = true;
        this.cb6BaseTZ.Location = new System.Drawing.Point(196, 9);
        this.cb6BaseTZ.Name = "cb6BaseTZ";
        this.cb6BaseTZ.Size = new System.Drawing.Size(369, 23);
        this.cb6BaseTZ.TabIndex = 602;
        //
        //b6T
        //
        this.b6T.AccessibleName = "reset_time";
        this.b6T.FlatAppearance.BorderSize = 0;
        this.b6T.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b6T.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b6T.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b6T.Image = My.Resources.Resources.reset16;
        this.b6T.Location = new System.Drawing.Point(739, 41);
        this.b6T.Name = "b6T";
        this.b6T.Size = new System.Drawing.Size(22, 22);
        this.b6T.TabIndex = 606;
        this.b6T.UseVisualStyleBackColor = true;
        //
        //b6Copy4
        //
        this.b6Copy4.AccessibleName = "copy_it";
        this.b6Copy4.FlatAppearance.BorderSize = 0;
        this.b6Copy4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b6Copy4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b6Copy4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b6Copy4.Image = My.Resources.Resources.copy16;
        this.b6Copy4.Location = new System.Drawing.Point(739, 193);
        this.b6Copy4.Name = "b6Copy4";
        this.b6Copy4.Size = new System.Drawing.Size(22, 22);
        this.b6Copy4.TabIndex = 618;
        this.b6Copy4.UseVisualStyleBackColor = true;
        //
        //b6Copy3
        //
        this.b6Copy3.AccessibleName = "copy_it";
        this.b6Copy3.FlatAppearance.BorderSize = 0;
        this.b6Copy3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b6Copy3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b6Copy3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b6Copy3.Image = My.Resources.Resources.copy16;
        this.b6Copy3.Location = new System.Drawing.Point(739, 161);
        this.b6Copy3.Name = "b6Copy3";
        this.b6Copy3.Size = new System.Drawing.Size(22, 22);
        this.b6Copy3.TabIndex = 615;
        this.b6Copy3.UseVisualStyleBackColor = true;
        //
        //b6Copy2
        //
        this.b6Copy2.AccessibleName = "copy_it";
        this.b6Copy2.FlatAppearance.BorderSize = 0;
        this.b6Copy2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b6Copy2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b6Copy2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b6Copy2.Image = My.Resources.Resources.copy16;
        this.b6Copy2.Location = new System.Drawing.Point(739, 129);
        this.b6Copy2.Name = "b6Copy2";
        this.b6Copy2.Size = new System.Drawing.Size(22, 22);
        this.b6Copy2.TabIndex = 612;
        this.b6Copy2.UseVisualStyleBackColor = true;
        //
        //b6Copy1
        //
        this.b6Copy1.AccessibleName = "copy_it";
        this.b6Copy1.FlatAppearance.BorderSize = 0;
        this.b6Copy1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b6Copy1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b6Copy1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b6Copy1.Image = My.Resources.Resources.copy16;
        this.b6Copy1.Location = new System.Drawing.Point(739, 97);
        this.b6Copy1.Name = "b6Copy1";
        this.b6Copy1.Size = new System.Drawing.Size(22, 22);
        this.b6Copy1.TabIndex = 609;
        this.b6Copy1.UseVisualStyleBackColor = true;
        //
        //tlv6All
        //
        this.tlv6All.BackColor = System.Drawing.SystemColors.Window;
        this.tlv6All.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tlv6All.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chTZ,
            this.chTime});
        this.tlv6All.FullRowSelect = true;
        this.tlv6All.GridLines = true;
        this.tlv6All.HideSelection = false;
        this.tlv6All.Location = new System.Drawing.Point(9, 249);
        this.tlv6All.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        this.tlv6All.Name = "tlv6All";
        this.tlv6All.Size = new System.Drawing.Size(745, 245);
        this.tlv6All.TabIndex = 620;
        this.tlv6All.UseCompatibleStateImageBehavior = false;
        this.tlv6All.View = System.Windows.Forms.View.Details;
        //
        //chTZ
        //
        this.chTZ.Tag = "timezone";
        this.chTZ.Text = "Time zone";
        this.chTZ.Width = 421;
        //
        //chTime
        //
        this.chTime.Tag = "dt";
        this.chTime.Text = "Date & time";
        this.chTime.Width = 288;
        //
        //tb6ResultD
        //
        this.tb6ResultD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb6ResultD.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.tb6ResultD.Location = new System.Drawing.Point(472, 193);
        this.tb6ResultD.Name = "tb6ResultD";
        this.tb6ResultD.ReadOnly = true;
        this.tb6ResultD.Size = new System.Drawing.Size(266, 23);
        this.tb6ResultD.TabIndex = 617;
        //
        //tb6ResultC
        //
        this.tb6ResultC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb6ResultC.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.tb6ResultC.Location = new System.Drawing.Point(472, 161);
        this.tb6ResultC.Name = "tb6ResultC";
        this.tb6ResultC.ReadOnly = true;
        this.tb6ResultC.Size = new System.Drawing.Size(266, 23);
        this.tb6ResultC.TabIndex = 614;
        //
        //tb6ResultB
        //
        this.tb6ResultB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb6ResultB.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.tb6ResultB.Location = new System.Drawing.Point(472, 129);
        this.tb6ResultB.Name = "tb6ResultB";
        this.tb6ResultB.ReadOnly = true;
        this.tb6ResultB.Size = new System.Drawing.Size(266, 23);
        this.tb6ResultB.TabIndex = 611;
        //
        //tb6ResultA
        //
        this.tb6ResultA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tb6ResultA.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.tb6ResultA.Location = new System.Drawing.Point(472, 97);
        this.tb6ResultA.Name = "tb6ResultA";
        this.tb6ResultA.ReadOnly = true;
        this.tb6ResultA.Size = new System.Drawing.Size(266, 23);
        this.tb6ResultA.TabIndex = 608;
        //
        //dtp6Time
        //
        this.dtp6Time.CustomFormat = "HH:mm:ss";
        this.dtp6Time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.dtp6Time.Location = new System.Drawing.Point(663, 41);
        this.dtp6Time.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.dtp6Time.Name = "dtp6Time";
        this.dtp6Time.ShowUpDown = true;
        this.dtp6Time.Size = new System.Drawing.Size(75, 23);
        this.dtp6Time.TabIndex = 605;
        //
        //dtp6Date
        //
        this.dtp6Date.CustomFormat = "";
        this.dtp6Date.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
        this.dtp6Date.Location = new System.Drawing.Point(70, 41);
        this.dtp6Date.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.dtp6Date.Name = "dtp6Date";
        this.dtp6Date.Size = new System.Drawing.Size(220, 23);
        this.dtp6Date.TabIndex = 604;
        //
        //Label4
        //
        this.Label4.AccessibleDescription = "all_tz";
        this.Label4.AutoSize = true;
        this.Label4.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.Label4.Location = new System.Drawing.Point(9, 225);
        this.Label4.Name = "Label4";
        this.Label4.Size = new System.Drawing.Size(81, 15);
        this.Label4.TabIndex = 619;
        this.Label4.Text = "All time zones";
        //
        //Label3
        //
        this.Label3.AccessibleDescription = "compare_with";
        this.Label3.AutoSize = true;
        this.Label3.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.Label3.Location = new System.Drawing.Point(9, 73);
        this.Label3.Name = "Label3";
        this.Label3.Size = new System.Drawing.Size(82, 15);
        this.Label3.TabIndex = 606;
        this.Label3.Text = "Compare with";
        //
        //l62
        //
        this.l62.AccessibleDescription = "base_time";
        this.l62.AutoSize = true;
        this.l62.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.l62.Location = new System.Drawing.Point(9, 45);
        this.l62.Name = "l62";
        this.l62.Size = new System.Drawing.Size(58, 15);
        this.l62.TabIndex = 603;
        this.l62.Text = "Base time";
        //
        //l61
        //
        this.l61.AccessibleDescription = "base_tz";
        this.l61.AutoSize = true;
        this.l61.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.l61.Location = new System.Drawing.Point(9, 13);
        this.l61.Name = "l61";
        this.l61.Size = new System.Drawing.Size(86, 15);
        this.l61.TabIndex = 601;
        this.l61.Text = "Base time zone";
        //
        //cb6TZD
        //
        this.cb6TZD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cb6TZD.FormattingEnabled = true;
        this.cb6TZD.Location = new System.Drawing.Point(9, 193);
        this.cb6TZD.Name = "cb6TZD";
        this.cb6TZD.Size = new System.Drawing.Size(454, 23);
        this.cb6TZD.TabIndex = 616;
        //
        //cb6TZC
        //
        this.cb6TZC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cb6TZC.FormattingEnabled = true;
        this.cb6TZC.Location = new System.Drawing.Point(9, 161);
        this.cb6TZC.Name = "cb6TZC";
        this.cb6TZC.Size = new System.Drawing.Size(454, 23);
        this.cb6TZC.TabIndex = 613;
        //
        //cb6TZB
        //
        this.cb6TZB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cb6TZB.FormattingEnabled = true;
        this.cb6TZB.Location = new System.Drawing.Point(9, 129);
        this.cb6TZB.Name = "cb6TZB";
        this.cb6TZB.Size = new System.Drawing.Size(454, 23);
        this.cb6TZB.TabIndex = 610;
        //
        //cb6TZA
        //
        this.cb6TZA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cb6TZA.FormattingEnabled = true;
        this.cb6TZA.Location = new System.Drawing.Point(9, 97);
        this.cb6TZA.Name = "cb6TZA";
        this.cb6TZA.Size = new System.Drawing.Size(454, 23);
        this.cb6TZA.TabIndex = 607;
        //
        //t
        //
        this.t.Enabled = true;
        this.t.Interval = 300000;
        //
        //p7
        //
        this.p7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.p7.Controls.Add(this.b7ResetWeekends);
        this.p7.Controls.Add(this.cb7Sat);
        this.p7.Controls.Add(this.cb7Fri);
        this.p7.Controls.Add(this.cb7Thur);
        this.p7.Controls.Add(this.cb7Wed);
        this.p7.Controls.Add(this.l7Weekends);
        this.p7.Controls.Add(this.cb7Tues);
        this.p7.Controls.Add(this.cb7Mon);
        this.p7.Controls.Add(this.cb7Sun);
        this.p7.Location = new System.Drawing.Point(807, 88);
        this.p7.Name = "p7";
        this.p7.Size = new System.Drawing.Size(764, 68);
        this.p7.TabIndex = 7000;
        //
        //b7ResetWeekends
        //
        this.b7ResetWeekends.AccessibleName = "reset1";
        this.b7ResetWeekends.FlatAppearance.BorderSize = 0;
        this.b7ResetWeekends.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(153, 204, 255);
        this.b7ResetWeekends.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(194, 224, 255);
        this.b7ResetWeekends.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.b7ResetWeekends.Image = My.Resources.Resources.reset16;
        this.b7ResetWeekends.Location = new System.Drawing.Point(101, 9);
        this.b7ResetWeekends.Name = "b7ResetWeekends";
        this.b7ResetWeekends.Size = new System.Drawing.Size(22, 22);
        this.b7ResetWeekends.TabIndex = 7009;
        this.b7ResetWeekends.UseVisualStyleBackColor = true;
        //
        //cb7Sat
        //
        this.cb7Sat.AccessibleDescription = "sat";
        this.cb7Sat.AutoSize = true;
        this.cb7Sat.Location = new System.Drawing.Point(424, 40);
        this.cb7Sat.Name = "cb7Sat";
        this.cb7Sat.Size = new System.Drawing.Size(45, 19);
        this.cb7Sat.TabIndex = 7008;
        this.cb7Sat.Text = "Sat.";
        this.cb7Sat.UseVisualStyleBackColor = true;
        //
        //cb7Fri
        //
        this.cb7Fri.AccessibleDescription = "fri";
        this.cb7Fri.AutoSize = true;
        this.cb7Fri.Location = new System.Drawing.Point(343, 40);
        this.cb7Fri.Name = "cb7Fri";
        this.cb7Fri.Size = new System.Drawing.Size(42, 19);
        this.cb7Fri.TabIndex = 7007;
        this.cb7Fri.Text = "Fri.";
        this.cb7Fri.UseVisualStyleBackColor = true;
        //
        //cb7Thur
        //
        this.cb7Thur.AccessibleDescription = "thur";
        this.cb7Thur.AutoSize = true;
        this.cb7Thur.Location = new System.Drawing.Point(266, 40);
        this.cb7Thur.Name = "cb7Thur";
        this.cb7Thur.Size = new System.Drawing.Size(53, 19);
        this.cb7Thur.TabIndex = 7006;
        this.cb7Thur.Text = "Thur.";
        this.cb7Thur.UseVisualStyleBackColor = true;
        //
        //cb7Wed
        //
        this.cb7Wed.AccessibleDescription = "wed";
        this.cb7Wed.AutoSize = true;
        this.cb7Wed.Location = new System.Drawing.Point(206, 40);
        this.cb7Wed.Name = "cb7Wed";
        this.cb7Wed.Size = new System.Drawing.Size(53, 19);
        this.cb7Wed.TabIndex = 7005;
        this.cb7Wed.Text = "Wed.";
        this.cb7Wed.UseVisualStyleBackColor = true;
        //
        //l7Weekends
        //
        this.l7Weekends.AccessibleDescription = "weekends";
        this.l7Weekends.AutoSize = true;
        this.l7Weekends.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
        this.l7Weekends.Location = new System.Drawing.Point(9, 13);
        this.l7Weekends.Name = "l7Weekends";
        this.l7Weekends.Size = new System.Drawing.Size(61, 15);
        this.l7Weekends.TabIndex = 7001;
        this.l7Weekends.Text = "Weekends";
        //
        //cb7Tues
        //
        this.cb7Tues.AccessibleDescription = "tues";
        this.cb7Tues.AutoSize = true;
        this.cb7Tues.Location = new System.Drawing.Point(136, 40);
        this.cb7Tues.Name = "cb7Tues";
        this.cb7Tues.Size = new System.Drawing.Size(53, 19);
        this.cb7Tues.TabIndex = 7004;
        this.cb7Tues.Text = "Tues.";
        this.cb7Tues.UseVisualStyleBackColor = true;
        //
        //cb7Mon
        //
        this.cb7Mon.AccessibleDescription = "mon";
        this.cb7Mon.AutoSize = true;
        this.cb7Mon.Location = new System.Drawing.Point(88, 40);
        this.cb7Mon.Name = "cb7Mon";
        this.cb7Mon.Size = new System.Drawing.Size(54, 19);
        this.cb7Mon.TabIndex = 7003;
        this.cb7Mon.Text = "Mon.";
        this.cb7Mon.UseVisualStyleBackColor = true;
        //
        //cb7Sun
        //
        this.cb7Sun.AccessibleDescription = "sun";
        this.cb7Sun.AutoSize = true;
        this.cb7Sun.Location = new System.Drawing.Point(9, 40);
        this.cb7Sun.Name = "cb7Sun";
        this.cb7Sun.Size = new System.Drawing.Size(49, 19);
        this.cb7Sun.TabIndex = 7002;
        this.cb7Sun.Text = "Sun.";
        this.cb7Sun.UseVisualStyleBackColor = true;
        //
        //tBg
        //
        this.tBg.Enabled = true;
        this.tBg.Interval = 1000;
        //
        //Main
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.ClientSize = new System.Drawing.Size(875, 772);
        this.Controls.Add(this.p6);
        this.Controls.Add(this.p4);
        this.Controls.Add(this.p1);
        this.Controls.Add(this.p5);
        this.Controls.Add(this.p7);
        this.Controls.Add(this.lProgress);
        this.Controls.Add(this.pModules);
        this.Controls.Add(this.p2);
        this.Controls.Add(this.p3);
        this.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
        this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        this.KeyPreview = true;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.MaximizeBox = false;
        this.Name = "Main";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "lorsaRix Date Time Calculator";
        this.pModules.ResumeLayout(false);
        this.pModules.PerformLayout();
        this.p1.ResumeLayout(false);
        this.p1.PerformLayout();
        this.p1Opt.ResumeLayout(false);
        this.p1Opt.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.nud1S).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1Mi).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1H).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1D).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1W).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1Mo).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud1Y).EndInit();
        this.p2.ResumeLayout(false);
        this.p2.PerformLayout();
        this.gb2.ResumeLayout(false);
        this.gb2.PerformLayout();
        this.p3.ResumeLayout(false);
        this.p3.PerformLayout();
        this.gb3.ResumeLayout(false);
        this.gb3.PerformLayout();
        this.p5.ResumeLayout(false);
        this.p5.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.nud5S).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud5D).EndInit();
        this.p4.ResumeLayout(false);
        this.p4.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.nud4S).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4Mi).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4H).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4D).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4W).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4Mo).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.nud4Y).EndInit();
        this.cmsLicense.ResumeLayout(false);
        this.cmsHelp.ResumeLayout(false);
        this.p6.ResumeLayout(false);
        this.p6.PerformLayout();
        this.p7.ResumeLayout(false);
        this.p7.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
