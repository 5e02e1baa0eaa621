using System;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using lorsaRix_Date_Time_Calculator.My;
using lorsaRix_Date_Time_Calculator.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

public partial class Main : Form
{
    /// <summary>
    /// Applies translated texts and tooltips, then recomputes the positions and widths that depend
    /// on the new text widths. Layout must run after the texts are set, because it reads label
    /// widths that change with the text.
    /// </summary>
    public void LoadLangText()
    {
        bool resumeOnError = false;
        try
        {
            // Only when the start path does not end in "Debug" (case-sensitive) will the catch
            // filter below swallow an exception. In a Debug build every exception propagates to
            // the caller.
            if (!Operators.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
            {
                ProjectData.ClearProjectError();
                resumeOnError = true;
            }

            // Only two levels are translated: children of a top-level Panel, and the children of a
            // GroupBox or Panel inside it. Controls placed directly on the form or nested deeper
            // are left untouched.
            foreach (Control c in Controls)
            {
                if (c is Panel)
                {
                    foreach (Control c2 in c.Controls)
                    {
                        // AccessibleDescription holds the translation key for Text, and
                        // AccessibleName holds the key for the tooltip. A null or empty key leaves
                        // the existing value as it is.
                        if (c2.AccessibleDescription is object)
                        {
                            if (c2.AccessibleDescription.Length > 0)
                            {
                                c2.Text = SelfService.GetWord(c2.AccessibleDescription);
                            }
                        }

                        if (c2.AccessibleName is object)
                        {
                            if (c2.AccessibleName.Length > 0)
                            {
                                tt.SetToolTip(c2, SelfService.GetWord(c2.AccessibleName));
                            }
                        }

                        if (c2 is GroupBox || c2 is Panel)
                        {
                            foreach (Control c3 in c2.Controls)
                            {
                                if (c3.AccessibleDescription is object)
                                {
                                    if (c3.AccessibleDescription.Length > 0)
                                    {
                                        c3.Text = SelfService.GetWord(c3.AccessibleDescription);
                                    }
                                }

                                if (c3.AccessibleName is object)
                                {
                                    if (c3.AccessibleName.Length > 0)
                                    {
                                        tt.SetToolTip(c3, SelfService.GetWord(c3.AccessibleName));
                                    }
                                }
                            }

                        }
                    }

                }
            }

            // Every item is cast to ToolStripMenuItem, so this menu must hold only menu items.
            // cmsHelp below filters by type instead.
            foreach (ToolStripMenuItem x in cmsLicense.Items)
            {
                if (x.AccessibleDescription is object)
                {
                    if (x.AccessibleDescription.Length > 0)
                    {
                        x.Text = SelfService.GetWord(x.AccessibleDescription);
                    }
                }
            }

            foreach (var item in cmsHelp.Items)
            {
                if (item is ToolStripMenuItem)
                {
                    var x = (ToolStripMenuItem)item;
                    if (x.AccessibleDescription is object)
                    {
                        if (x.AccessibleDescription.Length > 0)
                        {
                            x.Text = SelfService.GetWord(x.AccessibleDescription);
                        }
                    }
                }
            }

            // No space is inserted here, so any separator between the word and the product name
            // has to come from the translation.
            tsmiHAbout.Text = SelfService.GetWord("about") + "lorsaRix Date Time Calculator";
            int sortedCol = 0;
            // The arrow is detected in the current header text before that text is replaced by its
            // translation. The translation drops the arrow, so doing this after the loop would
            // lose the sorted column. If no header has an arrow, column 0 is used.
            foreach (ColumnHeader column in tlv6All.Columns)
            {
                if (column.Text.Contains("▲") | column.Text.Contains("▼"))
                {
                    sortedCol = column.Index;
                }

                if (column.Tag is object)
                {
                    if (column.Tag.ToString().Length > 0)
                    {
                        column.Text = SelfService.GetWord(column.Tag.ToString());
                    }
                }
            }

            // Column headers show "&" literally, unlike labels and menu items where "&&" stands
            // for one "&". This undoes the doubling for column 1 only, and needs at least two
            // columns.
            tlv6All.Columns[1].Text = tlv6All.Columns[1].Text.Replace("&&", "&");
            // Any Sorting other than Ascending, including None, gets the down arrow.
            if (tlv6All.Sorting == SortOrder.Ascending)
            {
                tlv6All.Columns[sortedCol].Text += " ▲";
            }
            else
            {
                tlv6All.Columns[sortedCol].Text += " ▼";
            }

            // The list is rebuilt on every call so the last entry shows the "free_key" word in the
            // current language. Rebuilding also starts every item unchecked, so only the match
            // below ends up checked.
            cmsLangs.Items.Clear();
            cmsLangs.Items.Add("Bosanski");
            cmsLangs.Items.Add("Deutsch");
            cmsLangs.Items.Add("English");
            cmsLangs.Items.Add("Español");
            cmsLangs.Items.Add("Français");
            cmsLangs.Items.Add("Italiano");
            cmsLangs.Items.Add("Magyar");
            cmsLangs.Items.Add("Nederlands");
            cmsLangs.Items.Add("Norsk");
            cmsLangs.Items.Add("Polski");
            cmsLangs.Items.Add("Português (Brasil)");
            cmsLangs.Items.Add("Slovenščina");
            cmsLangs.Items.Add("Svenska");
            cmsLangs.Items.Add("Türkçe");
            cmsLangs.Items.Add("Čeština");
            cmsLangs.Items.Add("Ελληνικά");
            cmsLangs.Items.Add("Հայերեն");
            cmsLangs.Items.Add("Русский");
            cmsLangs.Items.Add("Українська");
            cmsLangs.Items.Add("العربية");
            cmsLangs.Items.Add("简体中文");
            cmsLangs.Items.Add("繁體中文");
            // ToolStrip turns the text "-" into a ToolStripSeparator rather than a menu item. That
            // is why the loops below test for ToolStripMenuItem.
            cmsLangs.Items.Add("-");
            cmsLangs.Items.Add(SelfService.GetWord("free_key"));
            bool found = false;
            foreach (var item in cmsLangs.Items)
            {
                if (item is ToolStripMenuItem)
                {
                    var x = (ToolStripMenuItem)item;
                    // Maps each stored language code to its display text. The comparison is binary
                    // and case-sensitive, so each name must match the entry added above character
                    // for character. A new language needs both an Items.Add and a clause here.
                    if ((Operators.CompareString(My.MySettingsProperty.Settings.lang, "en", false) == 0) && (Operators.CompareString(x.Text, "English", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "fr", false) == 0) && (Operators.CompareString(x.Text, "Français", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "bs", false) == 0) && (Operators.CompareString(x.Text, "Bosanski", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "sv", false) == 0) && (Operators.CompareString(x.Text, "Svenska", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "nl", false) == 0) && (Operators.CompareString(x.Text, "Nederlands", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "es", false) == 0) && (Operators.CompareString(x.Text, "Español", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "hy", false) == 0) && (Operators.CompareString(x.Text, "Հայերեն", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "it", false) == 0) && (Operators.CompareString(x.Text, "Italiano", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "uk", false) == 0) && (Operators.CompareString(x.Text, "Українська", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "no", false) == 0) && (Operators.CompareString(x.Text, "Norsk", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "el", false) == 0) && (Operators.CompareString(x.Text, "Ελληνικά", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "de", false) == 0) && (Operators.CompareString(x.Text, "Deutsch", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "sl", false) == 0) && (Operators.CompareString(x.Text, "Slovenščina", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "cs", false) == 0) && (Operators.CompareString(x.Text, "Čeština", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "pl", false) == 0) && (Operators.CompareString(x.Text, "Polski", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "pt_br", false) == 0) && (Operators.CompareString(x.Text, "Português (Brasil)", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "ru", false) == 0) && (Operators.CompareString(x.Text, "Русский", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "hu", false) == 0) && (Operators.CompareString(x.Text, "Magyar", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "ar", false) == 0) && (Operators.CompareString(x.Text, "العربية", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "tr", false) == 0) && (Operators.CompareString(x.Text, "Türkçe", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "sc", false) == 0) && (Operators.CompareString(x.Text, "简体中文", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "tc", false) == 0) && (Operators.CompareString(x.Text, "繁體中文", false) == 0))
                    {
                        x.Checked = true;
                        found = true;
                        break;
                    }
                }
            }

            // Any unknown or empty language setting falls back to checking English.
            if (!found)
            {
                foreach (var item in cmsLangs.Items)
                {
                    if (item is ToolStripMenuItem)
                    {
                        var x = (ToolStripMenuItem)item;
                        if (Operators.CompareString(x.Text, "English", false) == 0)
                        {
                            x.Checked = true;
                            break;
                        }
                    }
                }

            }

            // Labels are right-aligned to the widest one. For widths 40, 55, 60, 48 and 52, maxV
            // becomes 69, lFrom1.Left is 29, every right edge is at 69, and the inputs start at
            // 78.
            int maxV = lFrom1.Width;
            if (lY1.Width > maxV)
            {
                maxV = lY1.Width;
            }

            if (lD1.Width > maxV)
            {
                maxV = lD1.Width;
            }

            if (lS1.Width > maxV)
            {
                maxV = lS1.Width;
            }

            if (lR1.Width > maxV)
            {
                maxV = lR1.Width;
            }

            maxV += 9;
            lFrom1.Left = maxV - lFrom1.Width;
            lY1.Left = maxV - lY1.Width;
            lD1.Left = maxV - lD1.Width;
            lS1.Left = maxV - lS1.Width;
            lR1.Left = maxV - lR1.Width;
            dtp1Date.Left = maxV + 9;
            // The date picker stretches to 9 px before the time picker, whose position is not
            // changed here.
            dtp1Date.Width = dtp1Time.Left - 9 - dtp1Date.Left;
            rb1Add.Left = dtp1Date.Left;
            rb1Sub.Left = rb1Add.Left + rb1Add.Width + 9;
            p1Opt.Left = rb1Sub.Left + rb1Sub.Width + 9;
            rb1Weekdays.Left = rb1Calendar.Left + rb1Calendar.Width + 9;
            rb1Weekends.Left = rb1Weekdays.Left + rb1Weekdays.Width + 9;
            nud1Y.Left = dtp1Date.Left;
            nud1D.Left = dtp1Date.Left;
            nud1S.Left = dtp1Date.Left;
            tb1Result.Left = dtp1Date.Left;
            tb1Result.Width = b1Copy.Left - 1 - tb1Result.Left;
            nud1S.Width = tb1Result.Width;
            maxV = lM1.Width;
            if (lH1.Width > maxV)
            {
                maxV = lH1.Width;
            }

            // The space left for the three input columns is the result width minus the wider label
            // of each pair. It also excludes two button widths, 4 px of 1 px gaps and 18 px for
            // two 9 px label gaps.
            int v = tb1Result.Width - maxV;
            maxV = lW1.Width;
            if (lMi1.Width > maxV)
            {
                maxV = lMi1.Width;
            }

            v -= maxV;
            v -= b1D.Width * 2 + 4 + 18;
            // The first two columns get the rounded third and the last gets the remainder, so the
            // sum is exactly v. For v = 301 that gives 100, 100 and 101. Math.Round uses banker's
            // rounding, so for v = 302 it gives 101, 101 and 100.
            nud1D.Width = (int)Math.Round(v / (double)3);
            nud1Y.Width = nud1D.Width;
            nud1H.Width = nud1D.Width;
            nud1Mo.Width = nud1D.Width;
            nud1Mi.Width = v - nud1D.Width * 2;
            nud1W.Width = nud1Mi.Width;
            b1D.Left = nud1D.Left + nud1D.Width + 1;
            b1Y.Left = b1D.Left;
            maxV = lM1.Width;
            if (lH1.Width > maxV)
            {
                maxV = lH1.Width;
            }

            // Both labels sit in one column wide enough for the longer one, and each is
            // right-aligned within it.
            lH1.Left = b1D.Left + b1D.Width + 1 + (maxV - lH1.Width);
            lM1.Left = b1D.Left + b1D.Width + 1 + (maxV - lM1.Width);
            nud1H.Left = lH1.Left + lH1.Width + 9;
            nud1Mo.Left = lM1.Left + lM1.Width + 9;
            b1H.Left = nud1H.Left + nud1H.Width + 1;
            b1Mo.Left = b1H.Left;
            maxV = lMi1.Width;
            if (lW1.Width > maxV)
            {
                maxV = lW1.Width;
            }

            lMi1.Left = b1H.Left + b1H.Width + 1 + (maxV - lMi1.Width);
            lW1.Left = b1H.Left + b1H.Width + 1 + (maxV - lW1.Width);
            nud1Mi.Left = lMi1.Left + lMi1.Width + 9;
            nud1W.Left = lW1.Left + lW1.Width + 9;
            maxV = lFrom2.Width;
            if (lTo2.Width > maxV)
            {
                maxV = lTo2.Width;
            }

            maxV += 9;
            lFrom2.Left = maxV - lFrom2.Width;
            lTo2.Left = maxV - lTo2.Width;
            dtp2DateFrom.Left = maxV + 9;
            dtp2DateFrom.Width = dtp2TimeFrom.Left - 9 - dtp2DateFrom.Left;
            dtp2DateTo.Left = dtp2DateFrom.Left;
            dtp2DateTo.Width = dtp2TimeTo.Left - 9 - dtp2DateTo.Left;
            // The left edge is derived only from the label width plus 18, so the label is assumed
            // to sit 9 px from the panel edge.
            tb2Integ.Width = p2.Width - 2 - 2 - 18 - lDiffI2.Width - b2Copy.Width;
            tb2Integ.Left = lDiffI2.Width + 18;
            b2Copy.Left = tb2Integ.Left + tb2Integ.Width + 1;
            maxV = lY2.Width;
            if (lD2.Width > maxV)
            {
                maxV = lD2.Width;
            }

            if (lS2.Width > maxV)
            {
                maxV = lS2.Width;
            }

            maxV += 9;
            lY2.Left = maxV - lY2.Width;
            lD2.Left = maxV - lD2.Width;
            lS2.Left = maxV - lS2.Width;
            tb2Y.Left = maxV + 9;
            tb2D.Left = tb2Y.Left;
            tb2S.Left = tb2Y.Left;
            tb2S.Width = gb2.Width - tb2S.Left - b2CopyS.Width - 3;
            b2CopyS.Left = tb2S.Left + tb2S.Width + 1;
            maxV = lM2.Width;
            if (lH2.Width > maxV)
            {
                maxV = lH2.Width;
            }

            v = tb2S.Width - maxV;
            maxV = lW2.Width;
            if (lMi2.Width > maxV)
            {
                maxV = lMi2.Width;
            }

            v -= maxV;
            v -= b2CopyY.Width * 2 + 18 + 4;
            tb2D.Width = (int)Math.Round(v / (double)3);
            tb2Y.Width = tb2D.Width;
            tb2H.Width = tb2D.Width;
            tb2Mo.Width = tb2D.Width;
            tb2Mi.Width = v - tb2D.Width * 2;
            tb2W.Width = tb2Mi.Width;
            b2CopyY.Left = tb2Y.Left + tb2Y.Width + 1;
            b2CopyD.Left = b2CopyY.Left;
            maxV = lM2.Width;
            if (lH2.Width > maxV)
            {
                maxV = lH2.Width;
            }

            lM2.Left = b2CopyY.Left + b2CopyY.Width + 1 + (maxV - lM2.Width);
            lH2.Left = b2CopyD.Left + b2CopyD.Width + 1 + (maxV - lH2.Width);
            tb2Mo.Left = lM2.Left + lM2.Width + 9;
            tb2H.Left = lH2.Left + lH2.Width + 9;
            b2CopyM.Left = tb2Mo.Left + tb2Mo.Width + 1;
            b2CopyH.Left = b2CopyM.Left;
            maxV = lW2.Width;
            if (lMi2.Width > maxV)
            {
                maxV = lMi2.Width;
            }

            lW2.Left = b2CopyM.Left + b2CopyM.Width + 1 + (maxV - lW2.Width);
            lMi2.Left = b2CopyH.Left + b2CopyH.Width + 1 + (maxV - lMi2.Width);
            tb2W.Left = lW2.Left + lW2.Width + 9;
            tb2Mi.Left = lMi2.Left + lMi2.Width + 9;
            b2CopyW.Left = tb2W.Left + tb2W.Width + 1;
            b2CopyMi.Left = b2CopyW.Left;
            // dtp3From gets the rounded half of the free width and dtp3To the remainder, so both
            // pickers and their buttons fill the panel exactly.
            dtp3From.Width = (int)Math.Round((p3.Width - 2 - lTo3.Width - lFrom3.Width - 27 - b3From.Width - b3To.Width - 4) / (double)2);
            dtp3To.Width = p3.Width - 2 - lTo3.Width - lFrom3.Width - 27 - b3From.Width - b3To.Width - 4 - dtp3From.Width;
            dtp3From.Left = lFrom3.Width + 18;
            b3From.Left = dtp3From.Left + dtp3From.Width + 1;
            lTo3.Left = b3From.Left + b3From.Width + 1;
            dtp3To.Left = lTo3.Left + lTo3.Width + 9;
            b3To.Left = dtp3To.Left + dtp3To.Width + 1;
            v = p3.Width - 2 - lWeekdays3.Width - lWeekends3.Width - lCalendar3.Width - 36 - b3CopyWd.Width * 3 - 6;
            tb3Weekdays.Width = (int)Math.Round(v / (double)3);
            tb3Weekends.Width = tb3Weekdays.Width;
            tb3Calendar.Width = v - tb3Weekdays.Width - tb3Weekdays.Width;
            tb3Weekdays.Left = lWeekdays3.Width + 18;
            b3CopyWd.Left = tb3Weekdays.Left + tb3Weekdays.Width + 1;
            lWeekends3.Left = b3CopyWd.Left + b3CopyWd.Width + 1;
            tb3Weekends.Left = lWeekends3.Left + lWeekends3.Width + 9;
            b3CopyWe.Left = tb3Weekends.Left + tb3Weekends.Width + 1;
            lCalendar3.Left = b3CopyWe.Left + b3CopyWe.Width + 1;
            tb3Calendar.Left = lCalendar3.Left + lCalendar3.Width + 9;
            b3CopyC.Left = tb3Calendar.Left + tb3Calendar.Width + 1;
            // Four box columns share the width left after the four copy buttons and the widest
            // label of each day pair. tb3Wed takes the remainder.
            tb3Sun.Width = (int)Math.Round((gb3.Width - 2 - 45 - b3CopyS.Width * 4 - 8 - Conversions.ToInteger(Interaction.IIf(lSun3.Width > lThur3.Width, lSun3.Width, lThur3.Width)) - Conversions.ToInteger(Interaction.IIf(lMon3.Width > lFri3.Width, lMon3.Width, lFri3.Width)) - Conversions.ToInteger(Interaction.IIf(lTues3.Width > lSat3.Width, lTues3.Width, lSat3.Width)) - lWed3.Width) / (double)4);
            tb3Mon.Width = tb3Sun.Width;
            tb3Tues.Width = tb3Sun.Width;
            tb3Thur.Width = tb3Sun.Width;
            tb3Fri.Width = tb3Sun.Width;
            tb3Wed.Width = gb3.Width - 2 - 45 - b3CopyS.Width * 4 - 8 - Conversions.ToInteger(Interaction.IIf(lSun3.Width > lThur3.Width, lSun3.Width, lThur3.Width)) - Conversions.ToInteger(Interaction.IIf(lMon3.Width > lFri3.Width, lMon3.Width, lFri3.Width)) - Conversions.ToInteger(Interaction.IIf(lTues3.Width > lSat3.Width, lTues3.Width, lSat3.Width)) - lWed3.Width - tb3Sun.Width * 3;
            // Saturday has no partner in the Wednesday column, so its box spans from the Tuesday
            // box's left edge to the Wednesday box's right edge. That width is tb3Tues, 1,
            // b3CopyT, 1, lWed3, 9 and tb3Wed added together. b3CopySa then lines up under
            // b3CopyW.
            tb3Sat.Width = tb3Tues.Width + tb3Wed.Width + lWed3.Width + 9 + b3CopyT.Width + 2;
            maxV = lSun3.Width;
            if (lThur3.Width > maxV)
            {
                maxV = lThur3.Width;
            }

            lSun3.Left = 9 + (maxV - lSun3.Width);
            lThur3.Left = 9 + (maxV - lThur3.Width);
            tb3Sun.Left = maxV + 18;
            tb3Thur.Left = tb3Sun.Left;
            b3CopyS.Left = tb3Sun.Left + tb3Sun.Width + 1;
            b3CopyTh.Left = b3CopyS.Left;
            maxV = lMon3.Width;
            if (lFri3.Width > maxV)
            {
                maxV = lFri3.Width;
            }

            lMon3.Left = b3CopyS.Left + b3CopyS.Width + 1 + (maxV - lMon3.Width);
            lFri3.Left = b3CopyTh.Left + b3CopyTh.Width + 1 + (maxV - lFri3.Width);
            tb3Mon.Left = lMon3.Left + lMon3.Width + 9;
            tb3Fri.Left = lFri3.Left + lFri3.Width + 9;
            b3CopyM.Left = tb3Mon.Left + tb3Mon.Width + 1;
            b3CopyF.Left = b3CopyM.Left;
            maxV = lTues3.Width;
            if (lSat3.Width > maxV)
            {
                maxV = lSat3.Width;
            }

            lTues3.Left = b3CopyM.Left + b3CopyM.Width + 1 + (maxV - lTues3.Width);
            lSat3.Left = b3CopyF.Left + b3CopyF.Width + 1 + (maxV - lSat3.Width);
            tb3Tues.Left = lTues3.Left + lTues3.Width + 9;
            tb3Sat.Left = lSat3.Left + lSat3.Width + 9;
            b3CopyT.Left = tb3Tues.Left + tb3Tues.Width + 1;
            lWed3.Left = b3CopyT.Left + b3CopyT.Width + 1;
            tb3Wed.Left = lWed3.Left + lWed3.Width + 9;
            b3CopyW.Left = tb3Wed.Left + tb3Wed.Width + 1;
            b3CopySa.Left = b3CopyW.Left;
            maxV = lY4.Width;
            if (lD4.Width > maxV)
            {
                maxV = lD4.Width;
            }

            if (lS4.Width > maxV)
            {
                maxV = lS4.Width;
            }

            lY4.Left = 9 + (maxV - lY4.Width);
            // The second-row labels copy the first row's Left and are not right-aligned to their
            // own width.
            lY42.Left = lY4.Left;
            lD4.Left = 9 + (maxV - lD4.Width);
            lD42.Left = lD4.Left;
            lS4.Left = 9 + (maxV - lS4.Width);
            lS42.Left = lS4.Left;
            nud4Y.Left = lY4.Left + lY4.Width + 9;
            nud4D.Left = nud4Y.Left;
            nud4S.Left = nud4Y.Left;
            // The tb4* boxes take the same positions and widths as the nud4* boxes, so both sets
            // occupy the same slots.
            tb4Y.Left = nud4Y.Left;
            tb4D.Left = nud4Y.Left;
            tb4S.Left = nud4Y.Left;
            nud4S.Width = p4.Width - 4 - 18 - maxV - b4S.Width;
            tb4S.Width = nud4S.Width;
            b4S.Left = nud4S.Left + nud4S.Width + 1;
            b4CopyS.Left = b4S.Left;
            // Same three-way split as above, using the wider label of each pair: the first two
            // columns get the rounded third and nud4W gets the remainder.
            v = nud4S.Width - Conversions.ToInteger(Interaction.IIf(lM4.Width > lH4.Width, lM4.Width, lH4.Width)) - Conversions.ToInteger(Interaction.IIf(lW4.Width > lMi4.Width, lW4.Width, lMi4.Width)) - 18 - b4D.Width * 2 - 4;
            nud4Y.Width = (int)Math.Round(v / (double)3);
            nud4D.Width = nud4Y.Width;
            nud4Mo.Width = nud4Y.Width;
            nud4H.Width = nud4Y.Width;
            nud4W.Width = v - nud4Y.Width * 2;
            nud4Mi.Width = nud4W.Width;
            tb4Y.Width = nud4Y.Width;
            tb4D.Width = nud4Y.Width;
            tb4Mo.Width = nud4Y.Width;
            tb4H.Width = nud4Y.Width;
            tb4W.Width = nud4W.Width;
            tb4Mi.Width = nud4Mi.Width;
            b4Y.Left = nud4Y.Left + nud4Y.Width + 1;
            b4D.Left = b4Y.Left;
            b4CopyY.Left = b4Y.Left;
            b4CopyD.Left = b4Y.Left;
            maxV = lM4.Width;
            if (lH4.Width > maxV)
            {
                maxV = lH4.Width;
            }

            lM4.Left = b4Y.Left + b4Y.Width + 1 + (maxV - lM4.Width);
            lH4.Left = b4D.Left + b4D.Width + 1 + (maxV - lH4.Width);
            lM42.Left = lM4.Left;
            lH42.Left = lH4.Left;
            nud4Mo.Left = lM4.Left + lM4.Width + 9;
            nud4H.Left = nud4Mo.Left;
            tb4Mo.Left = nud4Mo.Left;
            tb4H.Left = nud4Mo.Left;
            b4Mo.Left = nud4Mo.Left + nud4Mo.Width + 1;
            b4H.Left = b4Mo.Left;
            b4CopyM.Left = b4Mo.Left;
            b4CopyH.Left = b4Mo.Left;
            maxV = lW4.Width;
            if (lMi4.Width > maxV)
            {
                maxV = lMi4.Width;
            }

            lW4.Left = b4Mo.Left + b4Mo.Width + 1 + (maxV - lW4.Width);
            lMi4.Left = b4H.Left + b4H.Width + 1 + (maxV - lMi4.Width);
            lW42.Left = lW4.Left;
            lMi42.Left = lMi4.Left;
            nud4W.Left = lW4.Left + lW4.Width + 9;
            nud4Mi.Left = nud4W.Left;
            tb4W.Left = nud4W.Left;
            tb4Mi.Left = nud4W.Left;
            b4W.Left = nud4W.Left + nud4W.Width + 1;
            b4Mi.Left = b4W.Left;
            b4CopyW.Left = b4W.Left;
            b4CopyMi.Left = b4W.Left;
            maxV = lD5.Width;
            if (lDate5.Width > maxV)
            {
                maxV = lDate5.Width;
            }

            lD5.Left = 9 + (maxV - lD5.Width);
            lDate5.Left = 9 + (maxV - lDate5.Width);
            nud5D.Left = lD5.Left + lD5.Width + 9;
            dtp5.Left = nud5D.Left;
            dtp5.Width = p5.Width - dtp5.Left - 5 - b5.Width * 2;
            b5.Left = dtp5.Left + dtp5.Width + 1;
            b5CopyDate.Left = b5.Left + b5.Width + 1;
            // Width for the two number boxes after the label, two button widths and the gaps.
            // nud5D gets the rounded half and nud5S the remainder.
            v = p5.Width - 6 - nud5D.Left - lS5.Width - b5.Width * 2 - 9;
            nud5D.Width = (int)Math.Round(v / (double)2);
            nud5S.Width = v - nud5D.Width;
            b5CopyD.Left = nud5D.Left + nud5D.Width + 1;
            lS5.Left = b5CopyD.Left + b5CopyD.Width + 1;
            nud5S.Left = lS5.Left + lS5.Width + 9;
            b5CopyS.Left = nud5S.Left + nud5S.Width + 1;
            maxV = l61.Width;
            if (l62.Width > maxV)
            {
                maxV = l62.Width;
            }

            l61.Left = 9 + (maxV - l61.Width);
            l62.Left = 9 + (maxV - l62.Width);
            cb6BaseTZ.Left = l61.Left + l61.Width + 9;
            cb6BaseTZ.Width = p6.Width - 9 - cb6BaseTZ.Left;
            dtp6Date.Left = cb6BaseTZ.Left;
            dtp6Date.Width = dtp6Time.Left - 9 - dtp6Date.Left;
            // The weekday boxes chain left to right from cb7Sun's fixed position with 9 px gaps,
            // so each one depends on the previous box's final width.
            cb7Mon.Left = cb7Sun.Left + cb7Sun.Width + 9;
            cb7Tues.Left = cb7Mon.Left + cb7Mon.Width + 9;
            cb7Wed.Left = cb7Tues.Left + cb7Tues.Width + 9;
            cb7Thur.Left = cb7Wed.Left + cb7Wed.Width + 9;
            cb7Fri.Left = cb7Thur.Left + cb7Thur.Width + 9;
            cb7Sat.Left = cb7Fri.Left + cb7Fri.Width + 9;
            b7ResetWeekends.Left = l7Weekends.Left + l7Weekends.Width + 1;
        }
        catch (Exception ex) when (resumeOnError)
        {
            // The failure is recorded in the VB Err object and the method returns. It does not
            // resume at the next statement, so every translation and layout step after the failing
            // line is skipped.
            ProjectData.SetProjectError(ex);
        }
    }
}
