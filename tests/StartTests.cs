using System.Linq;
using System.Windows.Forms;
using Xunit;
using My = lorsaRix_Date_Time_Calculator.My;

public class StartTests
{
    [Fact]
    public void StartShowsTheDefaultMainInEnglishOnModuleOneWithAResult()
    {
        // A disposed default form is made anew on the next read, so this is a fresh start.
        My.MyProject.Forms.Main.Dispose();
        var main = App.Main;
        // App.Main must be the project's default form, not a separate instance.
        Assert.Same(My.MyProject.Forms.Main, main);
        Assert.Equal("lorsaRix Date Time Calculator", main.Text);
        Assert.NotNull(main.rb1.Image);
        Assert.NotNull(main.Icon);
        Assert.True(main.rb1.Checked);
        Assert.True(main.p1.Visible);
        Assert.Equal("Difference between two dates and times", main.tt.GetToolTip(main.rb2));
        Assert.NotEqual("", main.tb1Result.Text);
        Assert.NotEqual("", main.tb6ResultA.Text);
    }

    [Fact]
    public void EachModuleButtonShowsItsPanelAloneBelowTheBarAndFitsTheWindow()
    {
        var main = App.Main;
        RadioButton[] buttons = { main.rb1, main.rb2, main.rb3, main.rb4, main.rb5, main.rb6, main.rb7 };
        Panel[] panels = { main.p1, main.p2, main.p3, main.p4, main.p5, main.p6, main.p7 };
        // Walking backwards changes the checked button on every step and leaves module one checked
        // for later tests.
        for (int i = buttons.Length - 1; i >= 0; i--)
        {
            buttons[i].Checked = true;
            Assert.Equal(new[] { panels[i] }, panels.Where(p => p.Visible));
            Assert.Equal(main.pModules.Left, panels[i].Left);
            // Each panel sits 9 pixels below the module bar.
            Assert.Equal(main.pModules.Bottom + 9, panels[i].Top);
            // The gap below the panel equals pModules.Top, the gap above the bar.
            Assert.Equal(panels[i].Bottom + main.pModules.Top, main.ClientSize.Height);
        }
    }
}
