using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[DesignerGenerated()]
public partial class Lock : Form
{

    // Form overrides dispose to clean up the component list.
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    // Required by the Windows Form Designer
    private System.ComponentModel.IContainer components;

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.l = new Label();
        this.lCountdown = new Label();
        this.t = new Timer(this.components);
        this.bGetKey = new Button();
        this.bUnlock = new Button();
        this.pbLocked = new PictureBox();
        (((System.ComponentModel.ISupportInitialize)(this.pbLocked))).BeginInit();
        this.SuspendLayout();
        // 
        // l
        // 
        this.l.AccessibleDescription = "timed_lock1";
        this.l.AutoSize = true;
        this.l.Font = new System.Drawing.Font("Segoe UI", 16F);
        this.l.ForeColor = System.Drawing.Color.FromArgb(((int)243), ((int)82), ((int)37));
        this.l.Location = new System.Drawing.Point(79, 18);
        this.l.Name = "l";
        this.l.Size = new System.Drawing.Size(119, 30);
        this.l.TabIndex = 6;
        this.l.Text = "Timed lock";
        this.l.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lCountdown
        // 
        this.lCountdown.AutoSize = true;
        this.lCountdown.Font = new System.Drawing.Font("Segoe UI", 16F);
        this.lCountdown.ForeColor = System.Drawing.Color.FromArgb(((int)243), ((int)82), ((int)37));
        this.lCountdown.Location = new System.Drawing.Point(260, 18);
        this.lCountdown.Name = "lCountdown";
        this.lCountdown.Size = new System.Drawing.Size(66, 30);
        this.lCountdown.TabIndex = 5;
        this.lCountdown.Text = "00:05";
        // 
        // t
        // 
        this.t.Enabled = true;
        this.t.Interval = 1000;
        // 
        // bGetKey
        // 
        this.bGetKey.AccessibleDescription = "get_key";
        this.bGetKey.AccessibleName = "";
        this.bGetKey.AutoSize = true;
        this.bGetKey.BackColor = System.Drawing.Color.Transparent;
        this.bGetKey.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.bGetKey.FlatAppearance.BorderSize = 0;
        this.bGetKey.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)153), ((int)204), ((int)255));
        this.bGetKey.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)194), ((int)224), ((int)255));
        this.bGetKey.FlatStyle = FlatStyle.Flat;
        this.bGetKey.Image = My.Resources.Resources.key;
        this.bGetKey.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.bGetKey.Location = new System.Drawing.Point(231, 66);
        this.bGetKey.Margin = new Padding(3, 4, 3, 4);
        this.bGetKey.Name = "bGetKey";
        this.bGetKey.Size = new System.Drawing.Size(90, 62);
        this.bGetKey.TabIndex = 1009;
        this.bGetKey.TabStop = false;
        this.bGetKey.Text = "Get key";
        this.bGetKey.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.bGetKey.UseVisualStyleBackColor = false;
        // 
        // bUnlock
        // 
        this.bUnlock.AccessibleDescription = "unlock";
        this.bUnlock.AccessibleName = "";
        this.bUnlock.AutoSize = true;
        this.bUnlock.BackColor = System.Drawing.Color.Transparent;
        this.bUnlock.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
        this.bUnlock.FlatAppearance.BorderSize = 0;
        this.bUnlock.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)153), ((int)204), ((int)255));
        this.bUnlock.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)194), ((int)224), ((int)255));
        this.bUnlock.FlatStyle = FlatStyle.Flat;
        this.bUnlock.Image = My.Resources.Resources.unlock;
        this.bUnlock.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.bUnlock.Location = new System.Drawing.Point(118, 66);
        this.bUnlock.Margin = new Padding(3, 4, 3, 4);
        this.bUnlock.Name = "bUnlock";
        this.bUnlock.Size = new System.Drawing.Size(90, 62);
        this.bUnlock.TabIndex = 1008;
        this.bUnlock.TabStop = false;
        this.bUnlock.Text = "Unlock";
        this.bUnlock.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.bUnlock.UseVisualStyleBackColor = false;
        // 
        // pbLocked
        // 
        this.pbLocked.Cursor = Cursors.Default;
        this.pbLocked.Image = My.Resources.Resources.locked;
        this.pbLocked.Location = new System.Drawing.Point(9, 9);
        this.pbLocked.Margin = new Padding(3, 5, 3, 5);
        this.pbLocked.Name = "pbLocked";
        this.pbLocked.Size = new System.Drawing.Size(48, 48);
        this.pbLocked.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pbLocked.TabIndex = 7;
        this.pbLocked.TabStop = false;
        // 
        // Lock
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = AutoScaleMode.Dpi;
        this.ClientSize = new System.Drawing.Size(458, 137);
        this.ControlBox = false;
        this.Controls.Add(this.bGetKey);
        this.Controls.Add(this.bUnlock);
        this.Controls.Add(this.pbLocked);
        this.Controls.Add(this.l);
        this.Controls.Add(this.lCountdown);
        this.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.Margin = new Padding(3, 4, 3, 4);
        this.Name = "Lock";
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterParent;
        (((System.ComponentModel.ISupportInitialize)(this.pbLocked))).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    [AccessedThroughProperty("l")]
    private Label _l;
    [AccessedThroughProperty("lCountdown")]
    private Label _lCountdown;
    [AccessedThroughProperty("t")]
    private Timer _t;
    [AccessedThroughProperty("pbLocked")]
    private PictureBox _pbLocked;
    [AccessedThroughProperty("bUnlock")]
    private Button _bUnlock;
    [AccessedThroughProperty("bGetKey")]
    private Button _bGetKey;

    internal virtual Label l
    {
        get
        {
            return _l;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _l = value;
        }
    }

    internal virtual Label lCountdown
    {
        get
        {
            return _lCountdown;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lCountdown = value;
        }
    }

    internal virtual Timer t
    {
        get
        {
            return _t;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eh = t_Tick;
            if (_t is object)
            {
                _t.Tick -= eh;
            }

            _t = value;
            if (_t is object)
            {
                _t.Tick += eh;
            }
        }
    }

    internal virtual PictureBox pbLocked
    {
        get
        {
            return _pbLocked;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _pbLocked = value;
        }
    }

    internal virtual Button bUnlock
    {
        get
        {
            return _bUnlock;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eh = bUnlock_Click;
            if (_bUnlock is object)
            {
                _bUnlock.Click -= eh;
            }

            _bUnlock = value;
            if (_bUnlock is object)
            {
                _bUnlock.Click += eh;
            }
        }
    }

    internal virtual Button bGetKey
    {
        get
        {
            return _bGetKey;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eh = bGetKey_Click;
            if (_bGetKey is object)
            {
                _bGetKey.Click -= eh;
            }

            _bGetKey = value;
            if (_bGetKey is object)
            {
                _bGetKey.Click += eh;
            }
        }
    }
}
