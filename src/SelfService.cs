/*
 * Static helpers for a Windows Forms date and time calculator. They check a web address for a
 * newer release, run the main form's calculators and look up localized text. The calculators are a
 * date offset, a duration conversion, a date difference, a weekday count and a time zone
 * conversion. DTCalculate dispatches on a short string code, reads the shared Main form's controls
 * and writes its result boxes. Several calculators also read the user's weekend setting, a string
 * whose digits 0 to 6 name weekend days, tested with Contains. GetWord supplies most message text,
 * and OpenRes is the one route by which any URL is opened.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Net;
using System.Windows.Forms;

/// <summary>
/// StandardModule gives this class Visual Basic module semantics, so its static members can be
/// called unqualified from Visual Basic code.
/// </summary>
[StandardModule]
internal sealed class SelfService
{
    /// <summary>
    /// Check for latest version of the app on the website via internet
    /// </summary>
    /// <param name="silent">True: Don't display msg boxes for errors</param>
    public static void CheckLatestVer(bool silent = false)
    {
        // Holds the raw reply from the version URL; it stays empty if the download throws.
        var sLatestVer = string.Empty;

        // The using declaration disposes the client when the method ends, after any catch has run.
        using var client = new WebClient();
        // Built before the try so that a malformed reply and a thrown exception both show the same
        // text. GetWord runs here even when silent is true.
        var sCannotConnect = GetWord("cannot_connect") + "\r\n\r\n" + GetWord("set_proxy");
        try
        {
            // DownloadString blocks the calling UI thread until the server answers or fails. Any
            // network or URL error jumps to the catch below.
            sLatestVer = client.DownloadString(My.MySettingsProperty.Settings.u_ver);
            // Only a reply of 3 to 9 characters is taken as a version string. For example, "1.2.3"
            // (5 characters) passes, while an empty reply or a long page body is treated as a
            // failed connection.
            if (sLatestVer.Length > 2 && sLatestVer.Length < 10)
            {
                // This is plain string inequality, not an ordering, so any reply that differs from
                // the built-in version string counts as a new version.
                if (sLatestVer != Declarer.MAIN_VER)
                {
                    // Choosing OK opens the release notes and installer pages and then exits.
                    // Choosing Cancel returns with no further message.
                    if (Interaction.MsgBox(GetWord("new_ver_found"), MsgBoxStyle.OkCancel | MsgBoxStyle.Question | MsgBoxStyle.MsgBoxSetForeground, null) == MsgBoxResult.Ok)
                    {
                        // The language setting picks the release notes page: "sc" and "tc" have
                        // their own URLs, and every other value uses the default one.
                        switch (My.MySettingsProperty.Settings.lang)
                        {
                            case "sc":
                                {
                                    OpenRes(My.MySettingsProperty.Settings.u_updates_sc);
                                    break;
                                }
                            case "tc":
                                {
                                    OpenRes(My.MySettingsProperty.Settings.u_updates_tc);
                                    break;
                                }
                            default:
                                {
                                    OpenRes(My.MySettingsProperty.Settings.u_updates);
                                    break;
                                }
                        }

                        // The installer location is opened after the notes page. Application.Exit
                        // then asks the message loops to close, and the windows close once the
                        // current handler has returned.
                        OpenRes(My.MySettingsProperty.Settings.u_installer);
                        Application.Exit();
                    }
                }
                else if (!silent)
                {
                    Interaction.MsgBox(GetWord("no_new_ver"), MsgBoxStyle.Information, null);
                }
            }
            else if (!silent)
            {
                // A reply of unexpected length is reported with the same cannot-connect text as a
                // thrown exception, unless silent is set.
                Interaction.MsgBox(sCannotConnect, MsgBoxStyle.Exclamation, null);
            }
        }
        catch (Exception e)
        {
            // Records the exception in the Visual Basic Err object, shows the message only when
            // not silent, and then clears Err so later checks do not see a stale error.
            ProjectData.SetProjectError(e);
            if (!silent)
            {
                Interaction.MsgBox(sCannotConnect, MsgBoxStyle.Exclamation, null);
            }

            ProjectData.ClearProjectError();
        }
    }

    /// <summary>
    /// Calculate difference of date/time or it could calculate a new datetime
    /// if you input datetime with duration.
    /// </summary>
    /// <param name="calcType">DT-INPUT Duration; TZ-Timezone; CONV-Duration Conversion; DIFF-Difference between 2 DateTime; WEEK-Weekday Swapping</param>
    /// <param name="refreshList">True: Refresh the list; Only works when calcType is "TZ"</param>
    public static void DTCalculate(string calcType, bool refreshList = false)
    {
        // Every branch reads and writes controls on this one shared Main form instance, so the
        // results land in that form's text boxes.
        var form = My.MyProject.Forms.Main;
        // A null code becomes "" and reaches default, which does nothing. "TZ" is the only case
        // that breaks out to the time zone code after the switch; every other case returns from
        // its own block.
        switch (calcType ?? "")
        {
            case "DT":
                {
                    try
                    {
                        // Calendar mode adds an exact number of seconds to a date and time. The
                        // other mode steps day by day, counting only qualifying days.
                        if (form.rb1Calendar.Checked)
                        {
                            // Combines the date part of one picker with the time part of another,
                            // to whole seconds.
                            var dt = new DateTime(form.dtp1Date.Value.Year, form.dtp1Date.Value.Month, form.dtp1Date.Value.Day, form.dtp1Time.Value.Hour, form.dtp1Time.Value.Minute, form.dtp1Time.Value.Second);
                            // A year is taken as 365.25 days and a month as 30.4375 days, which is
                            // a quarter of 365.25 divided by 12. For example, 1 year plus 1 month
                            // is 31,557,600 + 2,629,800 = 34,187,400 seconds.
                            double sec = Conversion.Val(form.nud1Y.Value) * 365.25d * 24d * 3600d + Conversion.Val(form.nud1Mo.Value) * 30.4375d * 24d * 3600d + Conversion.Val(form.nud1W.Value * 7m * 24m * 3600m) + Conversion.Val(form.nud1D.Value * 24m * 3600m) + Conversion.Val(form.nud1H.Value * 3600m) + Conversion.Val(form.nud1Mi.Value * 60m) + Conversion.Val(form.nud1S.Value);

                            // The add/subtract radio button chooses the sign. A result outside the
                            // DateTime range throws, and the catch below reports it with the
                            // out_range message.
                            dt = dt.AddSeconds(Conversions.ToDouble(Interaction.IIf(form.rb1Add.Checked, sec, 0d - sec)));

                            // The "Long Date" and "Long Time" named formats follow the current
                            // culture's patterns.
                            form.tb1Result.Text = Strings.Format(dt, "Long Date") + " " + Strings.Format(dt, "Long Time");
                        }
                        else
                        {
                            // In day-stepping mode the date picker's value is used as it is; only
                            // its date part is shown in the result.
                            var dt = form.dtp1Date.Value;
                            // j counts the days that qualify. The loop stops when j equals the
                            // requested day count, so a count of 0 returns the start date
                            // unchanged.
                            int j = 0;
                            while (j != Convert.ToInt32(form.nud1D.Value))
                            {
                                // Each pass first moves one day and then tests the new day, so the
                                // start date itself is never counted. For example, with weekends
                                // "06", starting on Friday and adding 1 working day skips Saturday
                                // (6) and Sunday (0) and lands on Monday.
                                dt = dt.AddDays(Conversions.ToDouble(Interaction.IIf(form.rb1Add.Checked, 1, -1)));
                                // With the weekdays option, only days whose digit is absent from
                                // the weekends setting are counted. Otherwise only days listed in
                                // the setting are counted.
                                if (form.rb1Weekdays.Checked)
                                {

                                    // DayOfWeek numbers Sunday as 0 through Saturday as 6,
                                    // matching the digits in the setting; default therefore covers
                                    // Saturday.
                                    switch (dt.DayOfWeek)
                                    {
                                        case DayOfWeek.Sunday:
                                            {
                                                if (!My.MySettingsProperty.Settings.weekends.Contains("0"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        case DayOfWeek.Monday:
                                            {
                                                if (!My.MySettingsProperty.Settings.weekends.Contains("1"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        case DayOfWeek.Tuesday:
                                            {
                                                if (!My.MySettingsProperty.Settings.weekends.Contains("2"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        case DayOfWeek.Wednesday:
                                            {
                                                if (!My.MySettingsProperty.Settings.weekends.Contains("3"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        case DayOfWeek.Thursday:
                                            {
                                                if (!My.MySettingsProperty.Settings.weekends.Contains("4"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        case DayOfWeek.Friday:
                                            {
                                                if (!My.MySettingsProperty.Settings.weekends.Contains("5"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        default:
                                            {
                                                if (!My.MySettingsProperty.Settings.weekends.Contains("6"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                    }
                                }
                                else
                                {
                                    // This is the inverse of the branch above: a day counts only
                                    // when its digit appears in the weekends setting.
                                    switch (dt.DayOfWeek)
                                    {
                                        case DayOfWeek.Sunday:
                                            {
                                                if (My.MySettingsProperty.Settings.weekends.Contains("0"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        case DayOfWeek.Monday:
                                            {
                                                if (My.MySettingsProperty.Settings.weekends.Contains("1"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        case DayOfWeek.Tuesday:
                                            {
                                                if (My.MySettingsProperty.Settings.weekends.Contains("2"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        case DayOfWeek.Wednesday:
                                            {
                                                if (My.MySettingsProperty.Settings.weekends.Contains("3"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        case DayOfWeek.Thursday:
                                            {
                                                if (My.MySettingsProperty.Settings.weekends.Contains("4"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        case DayOfWeek.Friday:
                                            {
                                                if (My.MySettingsProperty.Settings.weekends.Contains("5"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                        default:
                                            {
                                                if (My.MySettingsProperty.Settings.weekends.Contains("6"))
                                                {
                                                    j += 1;
                                                }

                                                break;
                                            }
                                    }
                                }
                            }

                            // Only the date is shown here, because this mode moves in whole days.
                            form.tb1Result.Text = Strings.Format(dt, "Long Date");
                        }
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        // Both modes share this handler, so an out-of-range date from either one
                        // shows the same message.
                        Interaction.MsgBox(GetWord("out_range"), MsgBoxStyle.Exclamation, null);
                        ProjectData.ClearProjectError();
                    }

                    return;
                }
            case "CONV":
                {
                    try
                    {
                        // Uses the same seconds formula as the date offset, with the same year and
                        // month lengths, but reads the conversion tab's inputs.
                        double sec = Conversion.Val(form.nud4Y.Value) * 365.25d * 24d * 3600d + Conversion.Val(form.nud4Mo.Value) * 30.4375d * 24d * 3600d + Conversion.Val(form.nud4W.Value * 3600m * 24m * 7m) + Conversion.Val(form.nud4D.Value * 3600m * 24m) + Conversion.Val(form.nud4H.Value * 3600m) + Conversion.Val(form.nud4Mi.Value * 60m) + Conversion.Val(form.nud4S.Value);

                        // Each box shows the whole total in one unit rather than a breakdown. For
                        // example, 90 days is 7,776,000 seconds, which shows as 0.246 years, 2.96
                        // months and 12.9 weeks.
                        form.tb4Y.Text = Strings.Format(sec / 3600d / 24d / 365.25d, "#,0.###");
                        form.tb4Mo.Text = Strings.Format(sec / 3600d / 24d / 30.4375d, "#,0.##");
                        form.tb4W.Text = Strings.Format(sec / 3600d / 24d / 7d, "#,0.#");
                        form.tb4D.Text = Strings.Format(sec / 3600d / 24d, "#,0.#");
                        form.tb4H.Text = Strings.Format(sec / 3600d, "#,0.#");
                        form.tb4Mi.Text = Strings.Format(sec / 60d, "#,0.#");
                        // Seconds are shown as a whole number with group separators.
                        form.tb4S.Text = Strings.Format(sec, "#,0");
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Interaction.MsgBox(GetWord("out_range_sou"), MsgBoxStyle.Exclamation, null);
                        ProjectData.ClearProjectError();
                    }

                    return;
                }
            case "DIFF":
                {
                    try
                    {
                        // Both endpoints join a date picker with a separate time picker, to whole
                        // seconds, as in the date offset.
                        var dtFrom = new DateTime(form.dtp2DateFrom.Value.Year, form.dtp2DateFrom.Value.Month, form.dtp2DateFrom.Value.Day, form.dtp2TimeFrom.Value.Hour, form.dtp2TimeFrom.Value.Minute, form.dtp2TimeFrom.Value.Second);
                        var dtTo = new DateTime(form.dtp2DateTo.Value.Year, form.dtp2DateTo.Value.Month, form.dtp2DateTo.Value.Day, form.dtp2TimeTo.Value.Hour, form.dtp2TimeTo.Value.Minute, form.dtp2TimeTo.Value.Second);
                        // DateDiff by seconds gives To minus From, so the value is negative when
                        // To is earlier.
                        double dDif = DateAndTime.DateDiff(DateInterval.Second, dtFrom, dtTo);

                        // These totals keep the sign, so a negative difference shows negative in
                        // every unit box.
                        form.tb2Y.Text = Strings.Format(dDif / 3600d / 24d / 365.25d, "#,0.###");
                        form.tb2Mo.Text = Strings.Format(dDif / 3600d / 24d / 30.4375d, "#,0.##");
                        form.tb2W.Text = Strings.Format(dDif / 3600d / 24d / 7d, "#,0.#");
                        form.tb2D.Text = Strings.Format(dDif / 3600d / 24d, "#,0.#");
                        form.tb2H.Text = Strings.Format(dDif / 3600d, "#,0.#");
                        form.tb2Mi.Text = Strings.Format(dDif / 60d, "#,0.#");
                        form.tb2S.Text = Strings.Format(dDif, "#,0");

                        // The breakdown works on the absolute value. Each unit is taken from what
                        // remains after the larger unit: 31,557,600 s per year, 2,629,800 per
                        // month, 604,800 per week and 86,400 per day. For example, 3,456,000 s (40
                        // days) gives 0 years, 1 month (826,200 left), 1 week (221,400 left), 2
                        // days (48,600 left), 13 hours (1,800 left) and 30 minutes.
                        long dY = checked((long)Math.Round(Conversion.Int(Math.Abs(dDif) / 3600d / 24d / 365.25d)));
                        double remainder = Math.Abs(dDif) % 31_557_600d;
                        long dMo = checked((long)Math.Round(Conversion.Int(Math.Abs(remainder) / 3600d / 24d / 30.4375d)));
                        remainder = Math.Abs(remainder) % 2_629_800d;
                        long dW = checked((long)Math.Round(Conversion.Int(Math.Abs(remainder) / 3600d / 24d / 7d)));
                        remainder = Math.Abs(remainder) % 604_800d;
                        long dD = checked((long)Math.Round(Conversion.Int(Math.Abs(remainder) / 3600d / 24d)));
                        // The remainder is already non-negative here, so no Abs is needed before
                        // the modulo.
                        remainder %= 86_400d;
                        long dH = checked((long)Math.Round(Conversion.Int(Math.Abs(remainder) / 3600d)));
                        remainder = Math.Abs(remainder) % 3_600d;
                        long dMi = checked((long)Math.Round(Conversion.Int(Math.Abs(remainder) / 60d)));
                        // dDif holds whole seconds, so this remainder is already an integer;
                        // rounding only converts its type.
                        int dSec = checked((int)Math.Round(Math.Abs(remainder) % 60d));

                        // Zero-valued parts are left out, and each later part is appended with a
                        // leading space separator.
                        form.tb2Integ.Text = Conversions.ToString(Interaction.IIf(dY != 0L, dY + " " + GetWord("years"), "")) + Conversions.ToString(Interaction.IIf(dMo != 0L, " " + dMo + " " + GetWord("months2"), ""));
                        form.tb2Integ.Text += Conversions.ToString(Interaction.IIf(dW != 0L, " " + dW + " " + GetWord("weeks"), ""));
                        form.tb2Integ.Text += Conversions.ToString(Interaction.IIf(dD != 0L, " " + dD + " " + GetWord("days"), ""));
                        form.tb2Integ.Text += Conversions.ToString(Interaction.IIf(dH != 0L, " " + dH + " " + GetWord("hours"), ""));
                        form.tb2Integ.Text += Conversions.ToString(Interaction.IIf(dMi != 0L, " " + dMi + " " + GetWord("mins2"), ""));
                        form.tb2Integ.Text += Conversions.ToString(Interaction.IIf(dSec != 0.0, " " + dSec + " " + GetWord("secs"), ""));
                        // A zero difference replaces the text with the no-difference word. A
                        // negative one gets a minus sign before the trimmed text.
                        if (dDif == 0L)
                        {
                            form.tb2Integ.Text = GetWord("no_diff");
                        }
                        else if (dDif < 0L)
                        {
                            form.tb2Integ.Text = '-' + form.tb2Integ.Text.Trim();
                        }
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        // Any overflow in the date construction or in the checked conversions
                        // above lands here with the from/to message.
                        Interaction.MsgBox(GetWord("from_to_out"), MsgBoxStyle.Exclamation, null);
                        ProjectData.ClearProjectError();
                    }

                    return;
                }
            case "WEEK":
                {
                    try
                    {
                        // All outputs are reset to "0" first, so a failure part-way leaves zeros
                        // rather than counts from an earlier run.
                        form.tb3Sun.Text = "0";
                        form.tb3Mon.Text = "0";
                        form.tb3Tues.Text = "0";
                        form.tb3Wed.Text = "0";
                        form.tb3Thur.Text = "0";
                        form.tb3Fri.Text = "0";
                        form.tb3Sat.Text = "0";
                        form.tb3Weekdays.Text = "0";
                        form.tb3Weekends.Text = "0";
                        form.tb3Calendar.Text = "0";

                        DateTime dt;
                        DateTime dtE;
                        // Compares by calendar day and swaps the endpoints when needed, so the
                        // loop always walks forward from the earlier date.
                        if (DateAndTime.DateDiff(DateInterval.Day, form.dtp3From.Value, form.dtp3To.Value) >= 0)
                        {
                            dt = form.dtp3From.Value;
                            dtE = form.dtp3To.Value;
                        }
                        else
                        {
                            dt = form.dtp3To.Value;
                            dtE = form.dtp3From.Value;
                        }

                        long sundays = 0L;
                        long mondays = 0L;
                        long tuesdays = 0L;
                        long wednesdays = 0L;
                        long thursdays = 0L;
                        long fridays = 0L;
                        long saturdays = 0L;
                        long weekendDays = 0L;
                        // The do-while counts both endpoints, so identical From and To dates give
                        // a calendar count of 1.
                        do
                        {
                            switch (dt.DayOfWeek)
                            {
                                case DayOfWeek.Sunday:
                                    {
                                        sundays = checked(sundays + 1L);
                                        // Each day adds to its own weekday tally and also to
                                        // weekendDays when its digit is in the setting.
                                        if (My.MySettingsProperty.Settings.weekends.Contains("0"))
                                        {
                                            weekendDays = checked(weekendDays + 1L);
                                        }

                                        break;
                                    }
                                case DayOfWeek.Monday:
                                    {
                                        mondays = checked(mondays + 1L);
                                        if (My.MySettingsProperty.Settings.weekends.Contains("1"))
                                        {
                                            weekendDays = checked(weekendDays + 1L);
                                        }

                                        break;
                                    }
                                case DayOfWeek.Tuesday:
                                    {
                                        tuesdays = checked(tuesdays + 1L);
                                        if (My.MySettingsProperty.Settings.weekends.Contains("2"))
                                        {
                                            weekendDays = checked(weekendDays + 1L);
                                        }

                                        break;
                                    }
                                case DayOfWeek.Wednesday:
                                    {
                                        wednesdays = checked(wednesdays + 1L);
                                        if (My.MySettingsProperty.Settings.weekends.Contains("3"))
                                        {
                                            weekendDays = checked(weekendDays + 1L);
                                        }

                                        break;
                                    }
                                case DayOfWeek.Thursday:
                                    {
                                        thursdays = checked(thursdays + 1L);
                                        if (My.MySettingsProperty.Settings.weekends.Contains("4"))
                                        {
                                            weekendDays = checked(weekendDays + 1L);
                                        }

                                        break;
                                    }
                                case DayOfWeek.Friday:
                                    {
                                        fridays = checked(fridays + 1L);
                                        if (My.MySettingsProperty.Settings.weekends.Contains("5"))
                                        {
                                            weekendDays = checked(weekendDays + 1L);
                                        }

                                        break;
                                    }
                                default:
                                    {
                                        saturdays = checked(saturdays + 1L);
                                        if (My.MySettingsProperty.Settings.weekends.Contains("6"))
                                        {
                                            weekendDays = checked(weekendDays + 1L);
                                        }

                                        break;
                                    }
                            }

                            dt = dt.AddDays(1d);
                        }
                        while (DateTime.Compare(dt, dtE) <= 0);
                        form.tb3Sun.Text = Strings.Format(sundays, "#,0");
                        form.tb3Mon.Text = Strings.Format(mondays, "#,0");
                        form.tb3Tues.Text = Strings.Format(tuesdays, "#,0");
                        form.tb3Wed.Text = Strings.Format(wednesdays, "#,0");
                        form.tb3Thur.Text = Strings.Format(thursdays, "#,0");
                        form.tb3Fri.Text = Strings.Format(fridays, "#,0");
                        form.tb3Sat.Text = Strings.Format(saturdays, "#,0");
                        form.tb3Weekends.Text = Strings.Format(weekendDays, "#,0");
                        // Weekdays are the total minus the weekend days, and the calendar count is
                        // the sum of all seven tallies. For example, Monday to the following
                        // Sunday with "06" gives 7 calendar days, 2 weekend days and 5 weekdays.
                        form.tb3Weekdays.Text = Strings.Format(checked(sundays + mondays + tuesdays + wednesdays + thursdays + fridays + saturdays - weekendDays), "#,0");
                        form.tb3Calendar.Text = Strings.Format(checked(sundays + mondays + tuesdays + wednesdays + thursdays + fridays + saturdays), "#,0");
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        // Raised when stepping past the DateTime range or when a checked sum
                        // overflows.
                        Interaction.MsgBox(GetWord("from_to_date"), MsgBoxStyle.Exclamation, null);
                        ProjectData.ClearProjectError();
                    }

                    return;
                }
            // The only code that falls through to the shared time zone conversion below.
            case "TZ":
                {
                    // Do nothing
                    break;
                }
            // An unknown code, including an empty one, returns with no change to the form.
            default:
                {
                    return;
                }
        }

        // Finds the base zone by matching the combo box text to a display name. If nothing
        // matches, the Id stays empty, the conversions below throw, and this section has no try to
        // catch them.
        string zoneCurrently = string.Empty;
        foreach (var zone in TimeZoneInfo.GetSystemTimeZones())
        {
            if (form.cb6BaseTZ.Text == zone.DisplayName)
            {
                zoneCurrently = zone.Id;
                break;
            }
        }

        // The entered wall time is treated as a time in the base zone and converted from there
        // into each target zone.
        var currentDT = new DateTime(form.dtp6Date.Value.Year, form.dtp6Date.Value.Month, form.dtp6Date.Value.Day, form.dtp6Time.Value.Hour, form.dtp6Time.Value.Minute, form.dtp6Time.Value.Second);
        // Each of the four target combos is matched by its own scan. A combo whose text matches no
        // zone leaves its result box unchanged.
        foreach (var zone in TimeZoneInfo.GetSystemTimeZones())
        {
            if (form.cb6TZA.Text == zone.DisplayName)
            {
                var converted = TimeZoneInfo.ConvertTimeBySystemTimeZoneId(currentDT, zoneCurrently, zone.Id);
                form.tb6ResultA.Text = Strings.Format(converted, "Long Date") + " " + Strings.Format(converted, "Long Time");
                break;
            }
        }

        foreach (var zone in TimeZoneInfo.GetSystemTimeZones())
        {
            if (form.cb6TZB.Text == zone.DisplayName)
            {
                var converted = TimeZoneInfo.ConvertTimeBySystemTimeZoneId(currentDT, zoneCurrently, zone.Id);
                form.tb6ResultB.Text =  Strings.Format(converted, "Long Date") + " " + Strings.Format(converted, "Long Time");
                break;
            }
        }

        foreach (var zone in TimeZoneInfo.GetSystemTimeZones())
        {
            if (form.cb6TZC.Text == zone.DisplayName)
            {
                var converted = TimeZoneInfo.ConvertTimeBySystemTimeZoneId(currentDT, zoneCurrently, zone.Id);
                form.tb6ResultC.Text =  Strings.Format(converted, "Long Date") + " " + Strings.Format(converted, "Long Time");
                break;
            }
        }

        foreach (var zone in TimeZoneInfo.GetSystemTimeZones())
        {
            if (form.cb6TZD.Text == zone.DisplayName)
            {
                var converted = TimeZoneInfo.ConvertTimeBySystemTimeZoneId(currentDT, zoneCurrently, zone.Id);
                form.tb6ResultD.Text =  Strings.Format(converted, "Long Date") + " " + Strings.Format(converted, "Long Time");
                break;
            }
        }

        // Rebuilds the full list only on request, clearing it first so that zones are not added
        // twice. Every system zone is converted from the same base time.
        if (refreshList)
        {
            form.tlv6All.Items.Clear();
            foreach (var zone in TimeZoneInfo.GetSystemTimeZones())
            {
                var lvi = form.tlv6All.Items.Add(zone.DisplayName);
                var converted = TimeZoneInfo.ConvertTimeBySystemTimeZoneId(currentDT, zoneCurrently, zone.Id);
                lvi.SubItems.Add(Strings.Format(converted, "Long Date") + " " + Strings.Format(converted, "Long Time"));
            }
        }
    }

    /// <summary>
    /// Upgrade the settings from the previous application to the new one. This is a built-in method provided by Microsoft.
    /// </summary>
    public static void UpgradeSettings()
    {
        // Error handling shared by the helpers below: if the start path ends in "Debug"
        // (case-sensitive), the filter stays false and exceptions propagate. Otherwise they are
        // recorded in Err and swallowed.
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            // The upgraded flag makes Upgrade run once per settings store. It is set after Upgrade
            // so that values copied from a previous version cannot overwrite it, and then saved.
            if (!My.MySettingsProperty.Settings.upgraded)
            {
                My.MySettingsProperty.Settings.Upgrade();
                My.MySettingsProperty.Settings.upgraded = true;
                My.MySettingsProperty.Settings.Save();
            }
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
            // Whatever!
        }
    }

    /// <summary>
    /// Display license type on the UI
    /// </summary>
    /// <param name="inter">Interface</param>
    public static void DisplayLicense(ref Form inter)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            // str is empty, so the main title gets only its fixed prefix and the About label is
            // set to empty text.
            string str = "";
            // Any form whose Name is not "Main" updates the About form's label. The ref parameter
            // is only read, never reassigned.
            if (inter.Name == "Main")
            {
                My.MyProject.Forms.Main.Text = "lorsaRix Date Time Calculator - " + str;
            }
            else
            {
                My.MyProject.Forms.About.lLicenseType.Text = str;
            }
        }
        catch (Exception e) when (handleErrors)
        {
            ProjectData.SetProjectError(e);
            // Whatever!
        }
    }

    /// <summary>
    /// Get word from language resources for localisation
    /// </summary>
    /// <param name="entry">Strings entry in the XML file</param>
    /// <returns>Text for the localised content</returns>
    public static string GetWord(string entry)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            string res;
            // Entries are looked up by lowercased key. A missing entry returns the key itself, so
            // an untranslated key shows as raw text. A null key throws on ToLower; outside Debug
            // that returns null.
            if (Declarer.xeL[entry.ToLower()] is object)
            {
                // The localized text comes from the entry's "text" attribute.
                res = Declarer.xeL[entry.ToLower()].GetAttribute("text");
            }
            else
            {
                res = entry;
            }

            return res;
        }
        catch (Exception e) when (handleErrors)
        {
            ProjectData.SetProjectError(e);
            // Whatever!
            return null;
        }
    }

    /// <summary>
    /// Reload the user interfaces so language changes will be reflected onto the form
    /// </summary>
    public static void ReloadInterfacesWithLang()
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            // The About and Lock form instances are disposed and cleared, so they do not keep text
            // loaded in the previous language.
            My.MyProject.Forms.About.Dispose();
            My.MyProject.Forms.About = null;

            My.MyProject.Forms.Lock.Dispose();
            My.MyProject.Forms.Lock = null;

            // Main is not recreated; LoadLangText reapplies text on the existing instance, and
            // DisplayLicense then rewrites its title.
            My.MyProject.Forms.Main.LoadLangText();
            // Copied into a local variable because a ref argument must be a variable.
            Form mainForm = My.MyProject.Forms.Main;
            DisplayLicense(ref mainForm);
        }
        catch (Exception e) when (handleErrors)
        {
            ProjectData.SetProjectError(e);
            // Whatever!
        }
    }

    /// <summary>
    /// To build a clause so when a (possibly) single license key is permitted with several identifiers, if this does not contain
    /// that identifier, then it's not permitted to use the key that is found.
    /// </summary>
    /// <returns>Valid</returns>
    public static bool InputKey()
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            // Both the normal path and the error path return true.
            bool valid;

            // No longer need to check key
            valid = true;

            return valid;
        }
        catch (Exception e) when (handleErrors)
        {
            ProjectData.SetProjectError(e);
            // Whatever!
            return true;
        }
    }

    /// <summary>
    /// Set up pre-set settings
    /// </summary>
    public static void InitSettings()
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            var settings = My.MySettingsProperty.Settings;
            // "06" marks Sunday (0) and Saturday (6) as weekend days for the Contains checks in
            // DTCalculate. It overwrites any existing value and saves it immediately.
            settings.weekends = "06";
            settings.Save();
        }
        catch (Exception e) when (handleErrors)
        {
            ProjectData.SetProjectError(e);
            // Whatever!
        }
    }

    /// <summary>
    /// Show prompt and lock/disable buttons so the user cannot click on anything stupid
    /// </summary>
    /// <param name="prompt">Prompt to display</param>
    public static void WaitPrompt(string prompt, ref Form f, ref Label l)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            // Callers must pair this with AfterPrompt, which restores the cursor and re-enables
            // the form.
            Cursor.Current = Cursors.WaitCursor;
            // Disabling the form blocks input to all of its child controls while the prompt is
            // shown.
            f.Enabled = false;
            l.Visible = true;
            l.Text = prompt;
            // Centres the label in the form's client area. For example, with an 800-pixel-wide
            // client and a 200-pixel label, x is (800 - 200) / 2 = 300.
            l.Location = new System.Drawing.Point(checked((int)Math.Round((f.ClientSize.Width - l.Width) / 2d)), checked((int)Math.Round((f.ClientSize.Height - l.Height) / 2d)));
            l.BringToFront();
            // Refresh paints immediately, so the prompt is visible even if blocking work follows
            // on the same thread.
            f.Refresh();
        }
        catch (Exception e) when (handleErrors)
        {
            ProjectData.SetProjectError(e);
            // Whatever!
        }
    }

    /// <summary>
    /// Hide prompt and unlock/enable buttons
    /// </summary>
    public static void AfterPrompt(ref Form f, ref Label l)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            // Reverses WaitPrompt by restoring the cursor, hiding the label and re-enabling the
            // form.
            Cursor.Current = Cursors.Default;
            l.Visible = false;
            f.Enabled = true;
        }
        catch (Exception e) when (handleErrors)
        {
            ProjectData.SetProjectError(e);
            // Whatever!
        }
    }

    /// <summary>
    /// Open resource location
    /// </summary>
    public static void OpenRes(string uri)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            // Quote characters are removed and the whole value is wrapped in one pair of quotes,
            // so explorer receives it as a single argument; null becomes an empty argument.
            Interaction.Shell(@"explorer """ + (uri ?? string.Empty).Replace("\"", string.Empty) + @"""", AppWinStyle.NormalFocus);
        }
        catch (Exception e) when (handleErrors)
        {
            ProjectData.SetProjectError(e);
            // Whatever!
        }
    }

    /// <summary>
    /// Open the order page for the current language
    /// </summary>
    /// <param name="bPiao">Source of visit: false-from button; true-from picture</param>
    public static void Purchase(bool bPiao = false)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }

            // The language setting picks the order page: "de", "fr", "sc" and "tc" have their own
            // URLs, and any other value uses the default one.
            switch (My.MySettingsProperty.Settings.lang)
            {
                case "de":
                    {
                        // When bPiao is true, "source=ui" in the URL becomes "source=bpiao". A URL
                        // without that substring is opened unchanged.
                        OpenRes(My.MySettingsProperty.Settings.u_order_de.Replace("source=ui", Conversions.ToString(Interaction.IIf(bPiao, "source=bpiao", "source=ui"))));
                        break;
                    }
                case "fr":
                    {
                        OpenRes(My.MySettingsProperty.Settings.u_order_fr.Replace("source=ui", Conversions.ToString(Interaction.IIf(bPiao, "source=bpiao", "source=ui"))));
                        break;
                    }
                case "sc":
                    {
                        OpenRes(My.MySettingsProperty.Settings.u_order_sc.Replace("source=ui", Conversions.ToString(Interaction.IIf(bPiao, "source=bpiao", "source=ui"))));
                        break;
                    }
                case "tc":
                    {
                        OpenRes(My.MySettingsProperty.Settings.u_order_tc.Replace("source=ui", Conversions.ToString(Interaction.IIf(bPiao, "source=bpiao", "source=ui"))));
                        break;
                    }
                default:
                    {
                        OpenRes(My.MySettingsProperty.Settings.u_order.Replace("source=ui", Conversions.ToString(Interaction.IIf(bPiao, "source=bpiao", "source=ui"))));
                        break;
                    }
            }
        }
        catch (Exception e) when (handleErrors)
        {
            ProjectData.SetProjectError(e);
            // Whatever!
        }
    }
}
