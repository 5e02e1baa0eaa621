/*
 * Event handlers for a window with seven module panels, a language menu, weekday check boxes and a
 * time zone comparison list. Most handlers react to a control change by calling
 * SelfService.DTCalculate with a module key ("DT", "DIFF", "WEEK", "CONV" or "TZ"), or by writing
 * the changed choice into My settings and saving it at once. On load, Me_Load sets
 * Declarer.startPath, reads the language file and settings and fills the zone lists; when the
 * window is shown, MainForm_Shown sets the date pickers to the current time. The _activated flag,
 * set on Activated and cleared on Deactivate, controls whether weekday box changes are saved.
 * Every method except Dispose uses the same error pattern, which records and swallows exceptions
 * unless startPath ends in Debug.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using TSSFL.UIControl;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


public partial class Main
{
    // Form overrides dispose to clean up the component list.
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        // The finally block runs base.Dispose even if disposing the designer components throws, so
        // the form still releases its own resources.
        try
        {
            // When disposing is false, as from a finalizer, the managed components are left alone.
            if (disposing && components is not null)
                components.Dispose();
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Applies the language picked from cmsLangs. The clicked item's display text is mapped to a
    /// code stored in Settings.lang, and the interface is reloaded only when that code changed. For
    /// example, clicking "Deutsch" while lang is "en" stores "de", loads langs\de.xml and reloads
    /// the texts, while clicking "English" again only saves.
    /// </summary>
    private void cmsLangs_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
    {
        bool handleErrors = false;
        try
        {
            // Like with "*Debug" and a binary compare is a case-sensitive test that startPath ends
            // in "Debug": "...\bin\Debug" matches and "...\bin\Release" does not. On a match,
            // handleErrors stays false, the catch filter fails and the exception propagates.
            // Otherwise, the Err object is cleared here, and any later exception is stored in it
            // and swallowed, ending the handler early. Every other handler in this class repeats
            // this prologue.
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            // The old code is read before the menu is handled so the end of the method can tell
            // whether it changed.
            string lastLang = My.MySettingsProperty.Settings.lang;
            // The menu is hidden first, so it is closed even when a later step throws.
            cmsLangs.Visible = false;
            // Matching uses the exact display text, so text that matches no branch leaves lang
            // unchanged, and the method then only saves.
            string selectedLang = e.ClickedItem.Text;
            // The final branch compares with the localized word for "free_key" and passes
            // Settings.u_translate to SelfService.OpenRes, leaving lang as it was, so no reload
            // follows.
            if (selectedLang == "English")
                My.MySettingsProperty.Settings.lang = "en";
            else if (selectedLang == "Svenska")
                My.MySettingsProperty.Settings.lang = "sv";
            else if (selectedLang == "Bosanski")
                My.MySettingsProperty.Settings.lang = "bs";
            else if (selectedLang == "Français")
                My.MySettingsProperty.Settings.lang = "fr";
            else if (selectedLang == "Nederlands")
                My.MySettingsProperty.Settings.lang = "nl";
            else if (selectedLang == "Norsk")
                My.MySettingsProperty.Settings.lang = "no";
            else if (selectedLang == "Español")
                My.MySettingsProperty.Settings.lang = "es";
            else if (selectedLang == "Türkçe")
                My.MySettingsProperty.Settings.lang = "tr";
            else if (selectedLang == "Čeština")
                My.MySettingsProperty.Settings.lang = "cs";
            else if (selectedLang == "Italiano")
                My.MySettingsProperty.Settings.lang = "it";
            else if (selectedLang == "Polski")
                My.MySettingsProperty.Settings.lang = "pl";
            else if (selectedLang == "Українська")
                My.MySettingsProperty.Settings.lang = "uk";
            else if (selectedLang == "Slovenščina")
                My.MySettingsProperty.Settings.lang = "sl";
            else if (selectedLang == "Magyar")
                My.MySettingsProperty.Settings.lang = "hu";
            else if (selectedLang == "Português (Brasil)")
                My.MySettingsProperty.Settings.lang = "pt_br";
            else if (selectedLang == "العربية")
                My.MySettingsProperty.Settings.lang = "ar";
            else if (selectedLang == "Deutsch")
                My.MySettingsProperty.Settings.lang = "de";
            else if (selectedLang == "Հայերեն")
                My.MySettingsProperty.Settings.lang = "hy";
            else if (selectedLang == "Ελληνικά")
                My.MySettingsProperty.Settings.lang = "el";
            else if (selectedLang == "Русский")
                My.MySettingsProperty.Settings.lang = "ru";
            else if (selectedLang == "简体中文")
                My.MySettingsProperty.Settings.lang = "sc";
            else if (selectedLang == "繁體中文")
                My.MySettingsProperty.Settings.lang = "tc";
            else if (selectedLang == SelfService.GetWord("free_key"))
                SelfService.OpenRes(My.MySettingsProperty.Settings.u_translate);
            // Saved whether or not lang changed.
            My.MySettingsProperty.Settings.Save();
            // The ?? "" makes a null setting compare equal to an empty one, so a change between
            // null and empty triggers no reload.
            if ((lastLang ?? "") != (My.MySettingsProperty.Settings.lang ?? ""))
            {
                // The path is startPath + \langs\ + code + .xml, so "sv" reads ...\langs\sv.xml
                // and "pt_br" reads ...\langs\pt_br.xml.
                Declarer.xd.Load(Declarer.startPath + @"\langs\" + My.MySettingsProperty.Settings.lang + ".xml");
                // xeL is replaced with the LANG_TEXT element of the new file before
                // ReloadInterfacesWithLang runs.
                Declarer.xeL = Declarer.xd["LANG_TEXT"];
                SelfService.ReloadInterfacesWithLang();
            }
        }
        catch (Exception ex) when (handleErrors)
        {
            // SetProjectError stores ex in the VB Err object, and the handler returns without
            // rethrowing.
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// Opens the language menu directly below bLang, aligned with its left edge, because the offset
    /// (0, bLang.Height) is in bLang's own coordinates.
    /// </summary>
    private void bLang_Click(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            cmsLangs.Show(bLang, 0, bLang.Height);
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// NoInlining and NoOptimization make the JIT keep this handler as its own unoptimized method
    /// instead of inlining it into callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    private void DTP6_ValueChanged(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            // Handler for the time zone module's controls, told apart by Name; a sender that is
            // not a Control makes this cast throw.
            Control c = (Control)sender;
            // A change to the date, time or base zone recomputes "TZ" with the flag true; any
            // other control, such as a comparison zone box, uses false. What the flag does is
            // decided inside DTCalculate.
            switch (c.Name ?? "")
            {
                case "dtp6Date":
                case "dtp6Time":
                case "cb6BaseTZ":
                    {
                        SelfService.DTCalculate("TZ", true);
                        break;
                    }

                default:
                    {
                        SelfService.DTCalculate("TZ", false);
                        break;
                    }
            }
            // Each zone box writes its shown text to its own setting; dtp6Date and dtp6Time match
            // no case, so for them only the Save below runs.
            switch (c.Name ?? "")
            {
                case "cb6TZA":
                    {
                        My.MySettingsProperty.Settings.compareTZA = cb6TZA.Text;
                        break;
                    }

                case "cb6TZB":
                    {
                        My.MySettingsProperty.Settings.compareTZB = cb6TZB.Text;
                        break;
                    }

                case "cb6TZC":
                    {
                        My.MySettingsProperty.Settings.compareTZC = cb6TZC.Text;
                        break;
                    }

                case "cb6TZD":
                    {
                        My.MySettingsProperty.Settings.compareTZD = cb6TZD.Text;
                        break;
                    }
                case "cb6BaseTZ":
                    {
                        My.MySettingsProperty.Settings.baseTZ = cb6BaseTZ.Text;
                        break;
                    }
            }
            My.MySettingsProperty.Settings.Save();
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// Sorts tlv6All by the clicked column, flips the order on each click and marks that column
    /// with an arrow.
    /// </summary>
    private void tlv_ColumnClick(object sender, ColumnClickEventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            // Arrows from earlier clicks are stripped from every header first, so only the clicked
            // column carries one and header text does not grow on repeated clicks.
            foreach (ColumnHeader header in this.tlv6All.Columns)
                header.Text = header.Text.Replace(" ▼", "").Replace(" ▲", "");
            // The order is one setting for the whole list, not per column. Any state other than
            // Ascending, including None on the first click, becomes Ascending (▲), and Ascending
            // becomes Descending (▼). So clicking a new column right after an ascending sort
            // starts it descending.
            if (this.tlv6All.Sorting == SortOrder.Ascending)
            {
                this.tlv6All.Sorting = SortOrder.Descending;
                this.tlv6All.Columns[e.Column].Text += " ▼";
            }
            else
            {
                this.tlv6All.Sorting = SortOrder.Ascending;
                this.tlv6All.Columns[e.Column].Text += " ▲";
            }
            // A new comparer is built for the column and order on every click; assigning
            // ListViewItemSorter makes the ListView sort its items with it.
            this.tlv6All.ListViewItemSorter = new ListViewItemComparer(e.Column, this.tlv6All.Sorting);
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
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// _activated is true while this window is the active one, and Weekends_CheckedChanged saves
    /// only then.
    /// </summary>
    private void Me_Activated(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            _activated = true;
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    private void Me_Deactivate(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            _activated = false;
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// Sets the seven weekday boxes from Settings.weekends, a string of digits in which 0 is Sunday
    /// and 6 is Saturday. A box is checked when its digit appears anywhere, so "06" checks Sunday
    /// and Saturday, "60" does the same, and an empty string clears all boxes.
    /// </summary>
    private void LoadSettings()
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
            // If these assignments raise Weekends_CheckedChanged, it saves only while _activated
            // is true; bReset_Click turns the flag off around this call.
            cb7Sun.Checked = settings.weekends.Contains("0");
            cb7Mon.Checked = settings.weekends.Contains("1");
            cb7Tues.Checked = settings.weekends.Contains("2");
            cb7Wed.Checked = settings.weekends.Contains("3");
            cb7Thur.Checked = settings.weekends.Contains("4");
            cb7Fri.Checked = settings.weekends.Contains("5");
            cb7Sat.Checked = settings.weekends.Contains("6");
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// Rebuilds Settings.weekends from the boxes in Sunday-to-Saturday order and saves it. For
    /// example, Friday and Saturday checked gives "56", and no box checked gives an empty string.
    /// </summary>
    private void Weekends_CheckedChanged(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            // Skipped while the window is inactive, so box changes made then, such as those from
            // the reset in bReset_Click, are not saved.
            if (_activated)
            {
                string weekends = string.Empty;
                if (cb7Sun.Checked)
                    weekends += "0";
                if (cb7Mon.Checked)
                    weekends += "1";
                if (cb7Tues.Checked)
                    weekends += "2";
                if (cb7Wed.Checked)
                    weekends += "3";
                if (cb7Thur.Checked)
                    weekends += "4";
                if (cb7Fri.Checked)
                    weekends += "5";
                if (cb7Sat.Checked)
                    weekends += "6";
                My.MySettingsProperty.Settings.weekends = weekends;
                My.MySettingsProperty.Settings.Save();
            }
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// Switches module 1 between two modes. In rb1Calendar mode, the time picker and the year,
    /// month, week, hour, minute and second boxes are used. In the other mode, these inputs are
    /// disabled and nud1D shows whole numbers only.
    /// </summary>
    private void rb1Method_CheckedChanged(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            dtp1Time.Enabled = rb1Calendar.Checked;
            nud1Y.Enabled = rb1Calendar.Checked;
            nud1Mo.Enabled = rb1Calendar.Checked;
            nud1W.Enabled = rb1Calendar.Checked;
            nud1H.Enabled = rb1Calendar.Checked;
            nud1Mi.Enabled = rb1Calendar.Checked;
            nud1S.Enabled = rb1Calendar.Checked;
            // Calendar mode restores the values the boxes last held in that mode, as recorded by
            // DTP1_ValueChanged, and sets the time to now.
            if (rb1Calendar.Checked)
            {
                dtp1Time.Value = DateAndTime.Now;
                nud1D.DecimalPlaces = 1;
                nud1Y.Value = _lastYears;
                nud1Mo.Value = _lastMonths;
                nud1W.Value = _lastWeeks;
                nud1H.Value = _lastHours;
                nud1Mi.Value = _lastMinutes;
                nud1S.Value = _lastSeconds;
            }
            else
            {
                // Leaving calendar mode zeros the disabled inputs and sets the picker to a fixed
                // midnight value. This runs after rb1Calendar is unchecked, so DTP1_ValueChanged,
                // which records values only in calendar mode, keeps the saved _last values.
                dtp1Time.Value = new DateTime(2000, 1, 1, 0, 0, 0);
                nud1D.DecimalPlaces = 0;
                nud1Y.Value = 0m;
                nud1Mo.Value = 0m;
                nud1W.Value = 0m;
                nud1H.Value = 0m;
                nud1Mi.Value = 0m;
                nud1S.Value = 0m;
            }
            // Recomputed once, after all inputs are set, in either mode.
            SelfService.DTCalculate("DT", false);
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// tBg acts as a one-shot timer: its first tick stops it.
    /// </summary>
    private void tBg_Tick(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            this.tBg.Stop();
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// Prepares the window before it first appears, in a fixed order. startPath is set before the
    /// language file is read from it, and settings are upgraded before lang, the weekdays and the
    /// zones are read from them. The language texts are loaded before the settings are applied.
    /// </summary>
    private void Me_Load(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            // This check reads startPath before the assignment below sets it.
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            // Languages live in the langs folder beside the program.
            Declarer.startPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            SelfService.UpgradeSettings();
            var settings = My.MySettingsProperty.Settings;
            Declarer.xd.Load(Declarer.startPath + @"\langs\" + settings.lang + ".xml");
            Declarer.xeL = Declarer.xd["LANG_TEXT"];
            LoadLangText();
            LoadSettings();
            // The zone lists hold the display names that DTCalculate("TZ") matches; a zone that
            // was never saved starts on the local one, or, where the list lacks it (as for UTC on
            // Mono), on the first zone at the local offset.
            var zones = TimeZoneInfo.GetSystemTimeZones();
            var here = TimeZoneInfo.Local;
            // local is null when no zone matches either the display name or the base offset, and
            // an unsaved zone box then shows no text.
            string local = (zones.FirstOrDefault(z => z.DisplayName == here.DisplayName) ?? zones.FirstOrDefault(z => z.BaseUtcOffset == here.BaseUtcOffset))?.DisplayName;
            // All five boxes list the same zones, in the order GetSystemTimeZones returns them.
            foreach (var zone in zones)
            {
                cb6BaseTZ.Items.Add(zone.DisplayName);
                cb6TZA.Items.Add(zone.DisplayName);
                cb6TZB.Items.Add(zone.DisplayName);
                cb6TZC.Items.Add(zone.DisplayName);
                cb6TZD.Items.Add(zone.DisplayName);
            }
            // A saved zone is used only when its text is non-empty.
            cb6BaseTZ.Text = settings.baseTZ.Length > 0 ? settings.baseTZ : local;
            cb6TZA.Text = settings.compareTZA.Length > 0 ? settings.compareTZA : local;
            cb6TZB.Text = settings.compareTZB.Length > 0 ? settings.compareTZB : local;
            cb6TZC.Text = settings.compareTZC.Length > 0 ? settings.compareTZC : local;
            cb6TZD.Text = settings.compareTZD.Length > 0 ? settings.compareTZD : local;
            // Calling the module handler with rb1 lays out whichever module button is checked and
            // sizes the window before it is shown; the sender argument is not read.
            rbModules_CheckedChanged(rb1, e);
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    private void MainForm_Shown(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            // Every module starts from now and shows its result before its panel is first opened:
            // each new picker value recomputes its module, and the converter, which has no picker,
            // is computed here.
            DateTime now = DateAndTime.Now;
            dtp1Date.Value = now;
            dtp1Time.Value = now;
            dtp2DateFrom.Value = now;
            dtp2TimeFrom.Value = now;
            dtp2DateTo.Value = now;
            dtp2TimeTo.Value = now;
            dtp3From.Value = now;
            dtp3To.Value = now;
            dtp5.Value = now;
            dtp6Date.Value = now;
            dtp6Time.Value = now;
            SelfService.DTCalculate("CONV", false);
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    private void Main_KeyUp(object sender, KeyEventArgs e)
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

    private void rbModules_CheckedChanged(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            // The checked module button shows its panel just below the module bar, hides the
            // others, and the window is sized to fit the shown panel.
            RadioButton[] buttons = { rb1, rb2, rb3, rb4, rb5, rb6, rb7 };
            Panel[] panels = { p1, p2, p3, p4, p5, p6, p7 };
            for (int i = 0; i < buttons.Length; i++)
            {
                panels[i].Visible = buttons[i].Checked;
                if (buttons[i].Checked)
                {
                    panels[i].Location = new System.Drawing.Point(pModules.Left, pModules.Bottom + 9);
                    ClientSize = new System.Drawing.Size(pModules.Right + pModules.Left, panels[i].Bottom + pModules.Top);
                }
            }
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    private void bReset_Click(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            // All reset buttons share this handler and are told apart by control Name.
            switch (((Control)sender).Name ?? "")
            {
                // A box that is already at 0 raises no ValueChanged, so resetting it starts no
                // recalculation.
                case "b1Y": nud1Y.Value = 0m; break;
                case "b1Mo": nud1Mo.Value = 0m; break;
                case "b1W": nud1W.Value = 0m; break;
                case "b1D": nud1D.Value = 0m; break;
                case "b1H": nud1H.Value = 0m; break;
                case "b1Mi": nud1Mi.Value = 0m; break;
                case "b1S": nud1S.Value = 0m; break;
                case "b4Y": nud4Y.Value = 0m; break;
                case "b4Mo": nud4Mo.Value = 0m; break;
                case "b4W": nud4W.Value = 0m; break;
                case "b4D": nud4D.Value = 0m; break;
                case "b4H": nud4H.Value = 0m; break;
                case "b4Mi": nud4Mi.Value = 0m; break;
                case "b4S": nud4S.Value = 0m; break;
                // Date and time are held in separate pickers, so both are set to now.
                case "b1T":
                    dtp1Date.Value = DateAndTime.Now;
                    dtp1Time.Value = DateAndTime.Now;
                    break;
                case "b2From":
                    dtp2DateFrom.Value = DateAndTime.Now;
                    dtp2TimeFrom.Value = DateAndTime.Now;
                    break;
                case "b2To":
                    dtp2DateTo.Value = DateAndTime.Now;
                    dtp2TimeTo.Value = DateAndTime.Now;
                    break;
                case "b3From": dtp3From.Value = DateAndTime.Now; break;
                case "b3To": dtp3To.Value = DateAndTime.Now; break;
                case "b5": dtp5.Value = DateAndTime.Now; break;
                case "b6T":
                    dtp6Date.Value = DateAndTime.Now;
                    dtp6Time.Value = DateAndTime.Now;
                    break;
                case "b7ResetWeekends":
                    // SelfService.InitSettings runs before the boxes are reloaded from
                    // Settings.weekends.
                    SelfService.InitSettings();
                    // The boxes are loaded with the guard down, so Weekends_CheckedChanged does not
                    // save them half-applied.
                    bool activated = _activated;
                    _activated = false;
                    LoadSettings();
                    // The earlier flag is restored rather than set to true, so a reset made while
                    // inactive leaves the window marked inactive.
                    _activated = activated;
                    break;
            }
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    private void TextBox_GotFocus(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            // The whole result is selected, ready for copying.
            ((TextBox)sender).SelectAll();
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// Handles module 1's inputs. Every change recomputes "DT", but only the year-to-second boxes
    /// are recorded; nud1D and the pickers are not.
    /// </summary>
    private void DTP1_ValueChanged(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            // In calendar mode each box's value is kept, so rb1Method_CheckedChanged can restore it
            // when calendar mode comes back.
            if (rb1Calendar.Checked)
            {
                switch (((Control)sender).Name ?? "")
                {
                    case "nud1Y": _lastYears = nud1Y.Value; break;
                    case "nud1Mo": _lastMonths = nud1Mo.Value; break;
                    case "nud1W": _lastWeeks = nud1W.Value; break;
                    case "nud1H": _lastHours = nud1H.Value; break;
                    case "nud1Mi": _lastMinutes = nud1Mi.Value; break;
                    case "nud1S": _lastSeconds = nud1S.Value; break;
                }
            }
            SelfService.DTCalculate("DT", false);
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// Any change in module 2 recomputes "DIFF"; nothing is stored here.
    /// </summary>
    private void DTP2_ValueChanged(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            SelfService.DTCalculate("DIFF", false);
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// Any change in module 3 recomputes "WEEK".
    /// </summary>
    private void DTP3_ValueChanged(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            SelfService.DTCalculate("WEEK", false);
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }

    /// <summary>
    /// Recomputes "CONV", the same module that MainForm_Shown computes at startup.
    /// </summary>
    private void NUD4_ValueChanged(object sender, EventArgs e)
    {
        bool handleErrors = false;
        try
        {
            if (!LikeOperator.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                handleErrors = true;
            }
            SelfService.DTCalculate("CONV", false);
        }
        catch (Exception ex) when (handleErrors)
        {
            ProjectData.SetProjectError(ex);
        }
    }
}
