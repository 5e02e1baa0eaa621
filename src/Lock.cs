/*
 * Shows a lock dialog that counts down from 00:30 once per second and closes when it reaches 00:00
 * or when SelfService.InputKey returns true. The FormClosing handler uses _canClose to decide
 * whether closing is allowed, and each close path sets it to true just before calling Close. Every
 * handler uses the same error mode: when Declarer.startPath does not end in "Debug"
 * (case-sensitive), exceptions are caught and stored with ProjectData.SetProjectError instead of
 * propagating.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

public partial class Lock
{
    private bool _canClose;

    public Lock()
    {
        FormClosing += new FormClosingEventHandler(Me_FormClosing);
        Load += new EventHandler(Me_Load);
        _canClose = true;
        InitializeComponent();
    }

    private void Me_FormClosing(object sender, FormClosingEventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            // Closing is refused while _canClose is false.
            if (Conversions.ToBoolean(Operators.NotObject(_canClose)))
            {
                e.Cancel = true;
            }
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    private void t_Tick(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            // Takes minutes from the label's first two characters and seconds from its last two,
            // then steps back one second through DateTime, so "01:00" becomes "00:59". The text
            // must stay in the five-character mm:ss form or the conversions fail.
            lCountdown.Text = Strings.Format(new DateTime(2011, 1, 1, 0, Conversions.ToInteger(Strings.Left(lCountdown.Text, 2)), Conversions.ToInteger(Strings.Right(lCountdown.Text, 2))).AddSeconds(-1d), "mm:ss");
            // The check runs after the decrement, so starting from 00:30 the dialog closes on the
            // thirtieth tick.
            if (Operators.CompareString(lCountdown.Text, "00:00", false) == 0)
            {
                t.Stop();
                _canClose = true;
                Close();
            }
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    private void Me_Load(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            // Replaces the designer's 00:05 start value.
            lCountdown.Text = "00:30";
            _canClose = true;
            t.Start();
            // Each caption is looked up by the key stored in the control's AccessibleDescription.
            l.Text = SelfService.GetWord(l.AccessibleDescription);
            bUnlock.Text = SelfService.GetWord(bUnlock.AccessibleDescription);
            bGetKey.Text = SelfService.GetWord(bGetKey.AccessibleDescription);
            // Layout is done after the captions change because AutoSize labels resize to the
            // translated text. The 18 is two 9-pixel gaps. With the designer widths,
            // (458-48-119-66-18)/2 = 103.5, which Math.Round rounds half to even, giving 104.
            pbLocked.Left = Conversions.ToInteger(Math.Round((ClientSize.Width - pbLocked.Width - l.Width - lCountdown.Width - 18) / 2d));
            l.Left = pbLocked.Left + pbLocked.Width + 9;
            lCountdown.Left = l.Left + l.Width + 9;
            // Centres the buttons with one 9-pixel gap between them: (458-90-90-9)/2 = 134.5,
            // which rounds to 134.
            bUnlock.Left = Conversions.ToInteger(Math.Round((ClientSize.Width - bUnlock.Width - bGetKey.Width - 9) / 2d));
            bGetKey.Left = bUnlock.Left + bUnlock.Width + 9;
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    private void bUnlock_Click(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            if (Conversions.ToBoolean(SelfService.InputKey()))
            {
                _canClose = true;
                Close();
            }
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    private void bGetKey_Click(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }
}
