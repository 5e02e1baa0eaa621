using System;
using Microsoft.VisualBasic;
using Xunit;
using My = lorsaRix_Date_Time_Calculator.My;

public class CalculationTests
{
    /// <summary>
    /// Formatted in the current culture, as the result text is, so the comparisons hold in any
    /// locale.
    /// </summary>
    static string Moment(DateTime dt) => Strings.Format(dt, "Long Date") + " " + Strings.Format(dt, "Long Time");

    /// <summary>
    /// App.Main is one form shared by the tests, so each case resets the mode, every duration box
    /// and the direction. Both pickers get the same value because date and time are picked
    /// separately.
    /// </summary>
    static Main Module1(DateTime from, bool add = true)
    {
        var main = App.Main;
        main.rb1Calendar.Checked = true;
        foreach (var box in new[] { main.nud1Y, main.nud1Mo, main.nud1W, main.nud1D, main.nud1H, main.nud1Mi, main.nud1S })
            box.Value = 0m;
        main.dtp1Date.Value = from;
        main.dtp1Time.Value = from;
        (add ? main.rb1Add : main.rb1Sub).Checked = true;
        return main;
    }

    [Fact]
    public void ModuleOneAddsAndSubtractsADurationWithAverageYearsAndMonths()
    {
        var main = Module1(new DateTime(2024, 1, 1, 0, 0, 0));
        main.nud1D.Value = 1m;
        main.nud1H.Value = 2m;
        Assert.Equal(Moment(new DateTime(2024, 1, 2, 2, 0, 0)), main.tb1Result.Text);
        main.rb1Sub.Checked = true;
        // 1 January 00:00 less 1 day and 2 hours is 30 December 22:00.
        Assert.Equal(Moment(new DateTime(2023, 12, 30, 22, 0, 0)), main.tb1Result.Text);

        main = Module1(new DateTime(2024, 1, 1, 0, 0, 0));
        main.nud1Y.Value = 1m;
        main.nud1Mo.Value = 1m;
        // 365.25 + 30.4375 days from the start.
        Assert.Equal(Moment(new DateTime(2024, 1, 1).AddDays(395.6875)), main.tb1Result.Text);
    }

    [Fact]
    public void CalendarBoxesComeBackAfterWorkingDayMode()
    {
        var main = Module1(new DateTime(2024, 1, 1));
        main.nud1Y.Value = 2m;
        main.nud1Mi.Value = 5m;
        main.rb1Weekdays.Checked = true;
        // Working-day mode clears the year box, and switching back restores what the boxes held.
        Assert.Equal(0m, main.nud1Y.Value);
        main.rb1Calendar.Checked = true;
        Assert.Equal(2m, main.nud1Y.Value);
        Assert.Equal(5m, main.nud1Mi.Value);
    }

    [Fact]
    public void WorkingAndWeekendDaysFollowTheWeekendsSetting()
    {
        var settings = My.MySettings.Default;
        var main = Module1(new DateTime(2024, 1, 5));   // a Friday
        main.rb1Weekdays.Checked = true;
        settings.weekends = "06";
        main.nud1D.Value = 1m;
        // Friday plus one working day skips Saturday and Sunday and lands on Monday the 8th.
        Assert.Equal(Strings.Format(new DateTime(2024, 1, 8), "Long Date"), main.tb1Result.Text);
        main.rb1Weekends.Checked = true;
        main.nud1D.Value = 2m;
        Assert.Equal(Strings.Format(new DateTime(2024, 1, 7), "Long Date"), main.tb1Result.Text);

        // Friday and Saturday, ticked in Options as a user does in the activated window.
        App.Call("Me_Activated", main, EventArgs.Empty);
        main.rb7.Checked = true;
        main.cb7Sun.Checked = false;
        main.cb7Fri.Checked = true;
        main.cb7Sat.Checked = true;
        Assert.Equal("56", settings.weekends);
        main.rb1.Checked = true;
        main.rb1Weekdays.Checked = true;
        main.nud1D.Value = 1m;
        // With Friday and Saturday off, one working day after Friday is Sunday the 7th.
        Assert.Equal(Strings.Format(new DateTime(2024, 1, 7), "Long Date"), main.tb1Result.Text);
        main.dtp3From.Value = new DateTime(2024, 1, 1);
        main.dtp3To.Value = new DateTime(2024, 1, 14);
        // 1 to 14 January holds Fridays 5 and 12 and Saturdays 6 and 13.
        Assert.Equal("4", main.tb3Weekends.Text);

        main.rb7.Checked = true;
        main.b7ResetWeekends.PerformClick();
        Assert.Equal("06", settings.weekends);
        Assert.True(main.cb7Sun.Checked && main.cb7Sat.Checked && !main.cb7Fri.Checked);
        App.Call("Me_Deactivate", main, EventArgs.Empty);
    }

    [Fact]
    public void ModuleTwoGivesEachUnitAndOnePhraseWithItsSign()
    {
        var main = App.Main;
        main.dtp2DateFrom.Value = main.dtp2TimeFrom.Value = new DateTime(2024, 1, 1, 0, 0, 0);
        main.dtp2DateTo.Value = main.dtp2TimeTo.Value = new DateTime(2024, 1, 2, 1, 0, 30);
        Assert.Equal("25", main.tb2H.Text);
        // 86,400 + 3,600 + 30 seconds, shown with group separators.
        Assert.Equal("90,030", main.tb2S.Text);
        Assert.Equal("1 day(s) 1 hour(s) 30 second(s)", main.tb2Integ.Text.Trim());

        main.dtp2DateFrom.Value = main.dtp2TimeFrom.Value = new DateTime(2024, 1, 3, 2, 1, 0);
        Assert.Equal("-1 day(s) 1 hour(s) 30 second(s)", main.tb2Integ.Text);
        Assert.Equal("-1", main.tb2D.Text);

        main.dtp2DateTo.Value = main.dtp2TimeTo.Value = main.dtp2DateFrom.Value;
        Assert.Equal("No difference", main.tb2Integ.Text);
    }

    [Fact]
    public void ModuleThreeCountsBothEndsInEitherOrder()
    {
        var main = App.Main;
        My.MySettings.Default.weekends = "06";
        main.dtp3From.Value = new DateTime(2024, 1, 10);
        main.dtp3To.Value = new DateTime(2024, 1, 1);
        // 1 to 10 January with both ends counted: Mondays 1 and 8, Wednesdays 3 and 10, Sunday 7,
        // and weekend days 6 and 7.
        Assert.Equal("2", main.tb3Mon.Text);
        Assert.Equal("2", main.tb3Wed.Text);
        Assert.Equal("1", main.tb3Sun.Text);
        Assert.Equal("8", main.tb3Weekdays.Text);
        Assert.Equal("2", main.tb3Weekends.Text);
        Assert.Equal("10", main.tb3Calendar.Text);
    }

    [Fact]
    public void ModuleFourConvertsWithAverageYearsAndMonthsAndResets()
    {
        var main = App.Main;
        main.rb4.Checked = true;
        foreach (var box in new[] { main.nud4Y, main.nud4Mo, main.nud4W, main.nud4D, main.nud4H, main.nud4Mi, main.nud4S })
            box.Value = 0m;
        main.nud4Y.Value = 1m;
        Assert.Equal("12", main.tb4Mo.Text);
        // 365.25 days × 24 = 8,766 hours, and × 3,600 = 31,557,600 seconds.
        Assert.Equal("8,766", main.tb4H.Text);
        Assert.Equal("31,557,600", main.tb4S.Text);
        main.b4Y.PerformClick();
        Assert.Equal(0m, main.nud4Y.Value);
        Assert.Equal("0", main.tb4S.Text);
    }

    [Fact]
    public void ModuleFiveKeepsSecondsDaysAndDateTogether()
    {
        var main = App.Main;
        main.nud5S.Value = 129600m;
        // 129,600 / 86,400 = 1.5 days after 1 January 1970.
        Assert.Equal(1.5m, main.nud5D.Value);
        Assert.Equal(new DateTime(1970, 1, 2, 12, 0, 0), main.dtp5.Value);
        main.nud5D.Value = 3m;
        Assert.Equal(259200m, main.nud5S.Value);
        Assert.Equal(new DateTime(1970, 1, 4), main.dtp5.Value);
        main.dtp5.Value = new DateTime(1970, 1, 3, 8, 0, 0);
        // Only the date part counts here: 08:00 on 3 January gives 2 days, not 2.33.
        Assert.Equal(2m, main.nud5D.Value);
        Assert.Equal(172800m, main.nud5S.Value);
    }
}
