using System;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Fact]
    public void Probe()
    {
        Console.WriteLine("StartupPath=" + Application.StartupPath);
        var main = lorsaRix_Date_Time_Calculator.My.MyProject.Forms.Main;
        main.Show();
        Application.DoEvents();
        Console.WriteLine("startPath=" + Declarer.startPath + " result=" + main.tb1Result.Text + " rb2=" + main.rb2.Text + " tip=" + main.tt.GetToolTip(main.rb2) + " about=" + main.tsmiHAbout.Text + " xeL=" + (Declarer.xeL == null) + " lang=" + lorsaRix_Date_Time_Calculator.My.MySettings.Default.lang);
    }
}
