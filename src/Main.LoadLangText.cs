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
    public void LoadLangText()
    {
        bool resumeOnError = false;
        try
        {
            int l = 1;
            {
                if (!Operators.LikeString(Declarer.startPath, "*Debug", CompareMethod.Binary))
                {
                    ProjectData.ClearProjectError();
                    resumeOnError = true;
                }

                l = 3;
                foreach (Control c in Controls)
                {
                    l = 4;
                    if (c is Panel)
                    {
                        l = 5;
                        foreach (Control c2 in c.Controls)
                        {
                            l = 6;
                            if (c2.AccessibleDescription is object)
                            {
                                l = 7;
                                if (c2.AccessibleDescription.Length > 0)
                                {
                                    l = 8;
                                    c2.Text = SelfService.GetWord(c2.AccessibleDescription);
                                }
                            }

                            l = 9;
                            if (c2.AccessibleName is object)
                            {
                                l = 10;
                                if (c2.AccessibleName.Length > 0)
                                {
                                    l = 11;
                                    tt.SetToolTip(c2, SelfService.GetWord(c2.AccessibleName));
                                }
                            }

                            l = 12;
                            if (c2 is GroupBox || c2 is Panel)
                            {
                                l = 13;
                                foreach (Control c3 in c2.Controls)
                                {
                                    l = 14;
                                    if (c3.AccessibleDescription is object)
                                    {
                                        l = 15;
                                        if (c3.AccessibleDescription.Length > 0)
                                        {
                                            l = 16;
                                            c3.Text = SelfService.GetWord(c3.AccessibleDescription);
                                        }
                                    }

                                    l = 17;
                                    if (c3.AccessibleName is object)
                                    {
                                        l = 18;
                                        if (c3.AccessibleName.Length > 0)
                                        {
                                            l = 19;
                                            tt.SetToolTip(c3, SelfService.GetWord(c3.AccessibleName));
                                        }
                                    }

                                    l = 20;
                                }

                                l = 21;
                            }

                            l = 22;
                        }

                        l = 23;
                    }

                    l = 24;
                }

                l = 26;
                foreach (ToolStripMenuItem x in cmsLicense.Items)
                {
                    l = 27;
                    if (x.AccessibleDescription is object)
                    {
                        l = 28;
                        if (x.AccessibleDescription.Length > 0)
                        {
                            l = 29;
                            x.Text = SelfService.GetWord(x.AccessibleDescription);
                        }
                    }

                    l = 30;
                }

                l = 32;
                foreach (var x1 in cmsHelp.Items)
                {
                    l = 33;
                    if (x1 is ToolStripMenuItem)
                    {
                        l = 34;
                        var x = (ToolStripMenuItem)x1;
                        l = 35;
                        if (x.AccessibleDescription is object)
                        {
                            l = 36;
                            if (x.AccessibleDescription.Length > 0)
                            {
                                l = 37;
                                x.Text = SelfService.GetWord(x.AccessibleDescription);
                            }
                        }
                    }

                    l = 38;
                }

                l = 40;
                tsmiHAbout.Text = SelfService.GetWord("about") + "lorsaRix Date Time Calculator";
                l = 41;
                int sortedCol = 0;
                foreach (ColumnHeader x2 in tlv6All.Columns)
                {
                    l = 42;
                    if (x2.Text.Contains("▲") | x2.Text.Contains("▼"))
                    {
                        l = 43;
                        sortedCol = x2.Index;
                    }

                    l = 44;
                    if (x2.Tag is object)
                    {
                        l = 45;
                        if (x2.Tag.ToString().Length > 0)
                        {
                            l = 46;
                            x2.Text = SelfService.GetWord(x2.Tag.ToString());
                        }
                    }

                    l = 47;
                }

                l = 49;
                tlv6All.Columns[1].Text = tlv6All.Columns[1].Text.Replace("&&", "&");
                l = 50;
                if (tlv6All.Sorting == SortOrder.Ascending)
                {
                    l = 51;
                    tlv6All.Columns[sortedCol].Text += " ▲";
                }
                else
                {
                    l = 53;
                    tlv6All.Columns[sortedCol].Text += " ▼";
                }

                l = 54;
                var @do = cmsLangs;
                l = 55;
                @do.Items.Clear();
                l = 56;
                @do.Items.Add("Bosanski");
                l = 57;
                @do.Items.Add("Deutsch");
                l = 58;
                @do.Items.Add("English");
                l = 59;
                @do.Items.Add("Español");
                l = 60;
                @do.Items.Add("Français");
                l = 61;
                @do.Items.Add("Italiano");
                l = 62;
                @do.Items.Add("Magyar");
                l = 63;
                @do.Items.Add("Nederlands");
                l = 64;
                @do.Items.Add("Norsk");
                l = 65;
                @do.Items.Add("Polski");
                l = 66;
                @do.Items.Add("Português (Brasil)");
                l = 67;
                @do.Items.Add("Slovenščina");
                l = 68;
                @do.Items.Add("Svenska");
                l = 69;
                @do.Items.Add("Türkçe");
                l = 70;
                @do.Items.Add("Čeština");
                l = 71;
                @do.Items.Add("Ελληνικά");
                l = 72;
                @do.Items.Add("Հայերեն");
                l = 73;
                @do.Items.Add("Русский");
                l = 74;
                @do.Items.Add("Українська");
                l = 75;
                @do.Items.Add("العربية");
                l = 76;
                @do.Items.Add("简体中文");
                l = 77;
                @do.Items.Add("繁體中文");
                l = 78;
                @do.Items.Add("-");
                l = 79;
                @do.Items.Add(SelfService.GetWord("free_key"));
                l = 81;
                bool found = false;
                foreach (var x3 in cmsLangs.Items)
                {
                    l = 82;
                    if (x3 is ToolStripMenuItem)
                    {
                        l = 83;
                        var x = (ToolStripMenuItem)x3;
                        l = 84;
                        if ((Operators.CompareString(My.MySettingsProperty.Settings.lang, "en", false) == 0) && (Operators.CompareString(x.Text, "English", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "fr", false) == 0) && (Operators.CompareString(x.Text, "Français", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "bs", false) == 0) && (Operators.CompareString(x.Text, "Bosanski", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "sv", false) == 0) && (Operators.CompareString(x.Text, "Svenska", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "nl", false) == 0) && (Operators.CompareString(x.Text, "Nederlands", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "es", false) == 0) && (Operators.CompareString(x.Text, "Español", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "hy", false) == 0) && (Operators.CompareString(x.Text, "Հայերեն", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "it", false) == 0) && (Operators.CompareString(x.Text, "Italiano", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "uk", false) == 0) && (Operators.CompareString(x.Text, "Українська", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "no", false) == 0) && (Operators.CompareString(x.Text, "Norsk", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "el", false) == 0) && (Operators.CompareString(x.Text, "Ελληνικά", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "de", false) == 0) && (Operators.CompareString(x.Text, "Deutsch", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "sl", false) == 0) && (Operators.CompareString(x.Text, "Slovenščina", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "cs", false) == 0) && (Operators.CompareString(x.Text, "Čeština", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "pl", false) == 0) && (Operators.CompareString(x.Text, "Polski", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "pt_br", false) == 0) && (Operators.CompareString(x.Text, "Português (Brasil)", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "ru", false) == 0) && (Operators.CompareString(x.Text, "Русский", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "hu", false) == 0) && (Operators.CompareString(x.Text, "Magyar", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "ar", false) == 0) && (Operators.CompareString(x.Text, "العربية", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "tr", false) == 0) && (Operators.CompareString(x.Text, "Türkçe", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "sc", false) == 0) && (Operators.CompareString(x.Text, "简体中文", false) == 0) || (Operators.CompareString(My.MySettingsProperty.Settings.lang, "tc", false) == 0) && (Operators.CompareString(x.Text, "繁體中文", false) == 0))
                        {
                            l = 85;
                            x.Checked = true;
                            l = 86;
                            found = true;
                            break;
                        }
                    }

                    l = 88;
                }

                l = 90;
                if (!found)
                {
                    l = 91;
                    foreach (var x4 in cmsLangs.Items)
                    {
                        l = 92;
                        if (x4 is ToolStripMenuItem)
                        {
                            l = 93;
                            var x = (ToolStripMenuItem)x4;
                            l = 94;
                            if (Operators.CompareString(x.Text, "English", false) == 0)
                            {
                                l = 95;
                                x.Checked = true;
                                break;
                            }
                        }

                        l = 97;
                    }

                    l = 98;
                }

                l = 99;
                int maxV = lFrom1.Width;
                l = 100;
                if (lY1.Width > maxV)
                {
                    l = 101;
                    maxV = lY1.Width;
                }

                l = 102;
                if (lD1.Width > maxV)
                {
                    l = 103;
                    maxV = lD1.Width;
                }

                l = 104;
                if (lS1.Width > maxV)
                {
                    l = 105;
                    maxV = lS1.Width;
                }

                l = 106;
                if (lR1.Width > maxV)
                {
                    l = 107;
                    maxV = lR1.Width;
                }

                l = 108;
                maxV += 9;
                l = 109;
                lFrom1.Left = maxV - lFrom1.Width;
                l = 110;
                lY1.Left = maxV - lY1.Width;
                l = 111;
                lD1.Left = maxV - lD1.Width;
                l = 112;
                lS1.Left = maxV - lS1.Width;
                l = 113;
                lR1.Left = maxV - lR1.Width;
                l = 114;
                dtp1Date.Left = maxV + 9;
                l = 115;
                dtp1Date.Width = dtp1Time.Left - 9 - dtp1Date.Left;
                l = 116;
                rb1Add.Left = dtp1Date.Left;
                l = 117;
                rb1Sub.Left = rb1Add.Left + rb1Add.Width + 9;
                l = 118;
                p1Opt.Left = rb1Sub.Left + rb1Sub.Width + 9;
                l = 119;
                rb1Weekdays.Left = rb1Calendar.Left + rb1Calendar.Width + 9;
                l = 120;
                rb1Weekends.Left = rb1Weekdays.Left + rb1Weekdays.Width + 9;
                l = 121;
                nud1Y.Left = dtp1Date.Left;
                l = 122;
                nud1D.Left = dtp1Date.Left;
                l = 123;
                nud1S.Left = dtp1Date.Left;
                l = 124;
                tb1Result.Left = dtp1Date.Left;
                l = 125;
                tb1Result.Width = b1Copy.Left - 1 - tb1Result.Left;
                l = 126;
                nud1S.Width = tb1Result.Width;
                l = 127;
                maxV = lM1.Width;
                l = 128;
                if (lH1.Width > maxV)
                {
                    l = 129;
                    maxV = lH1.Width;
                }

                l = 130;
                int v = tb1Result.Width - maxV;
                l = 131;
                maxV = lW1.Width;
                l = 132;
                if (lMi1.Width > maxV)
                {
                    l = 133;
                    maxV = lMi1.Width;
                }

                l = 134;
                v -= maxV;
                l = 135;
                v -= b1D.Width * 2 + 4 + 18;
                l = 136;
                nud1D.Width = (int)Math.Round(v / (double)3);
                l = 137;
                nud1Y.Width = nud1D.Width;
                l = 138;
                nud1H.Width = nud1D.Width;
                l = 139;
                nud1Mo.Width = nud1D.Width;
                l = 140;
                nud1Mi.Width = v - nud1D.Width * 2;
                l = 141;
                nud1W.Width = nud1Mi.Width;
                l = 142;
                b1D.Left = nud1D.Left + nud1D.Width + 1;
                l = 143;
                b1Y.Left = b1D.Left;
                l = 144;
                maxV = lM1.Width;
                l = 145;
                if (lH1.Width > maxV)
                {
                    l = 146;
                    maxV = lH1.Width;
                }

                l = 147;
                lH1.Left = b1D.Left + b1D.Width + 1 + (maxV - lH1.Width);
                l = 148;
                lM1.Left = b1D.Left + b1D.Width + 1 + (maxV - lM1.Width);
                l = 149;
                nud1H.Left = lH1.Left + lH1.Width + 9;
                l = 150;
                nud1Mo.Left = lM1.Left + lM1.Width + 9;
                l = 151;
                b1H.Left = nud1H.Left + nud1H.Width + 1;
                l = 152;
                b1Mo.Left = b1H.Left;
                l = 153;
                maxV = lMi1.Width;
                l = 154;
                if (lW1.Width > maxV)
                {
                    l = 155;
                    maxV = lW1.Width;
                }

                l = 156;
                lMi1.Left = b1H.Left + b1H.Width + 1 + (maxV - lMi1.Width);
                l = 157;
                lW1.Left = b1H.Left + b1H.Width + 1 + (maxV - lW1.Width);
                l = 158;
                nud1Mi.Left = lMi1.Left + lMi1.Width + 9;
                l = 159;
                nud1W.Left = lW1.Left + lW1.Width + 9;
                l = 160;
                maxV = lFrom2.Width;
                l = 161;
                if (lTo2.Width > maxV)
                {
                    l = 162;
                    maxV = lTo2.Width;
                }

                l = 163;
                maxV += 9;
                l = 164;
                lFrom2.Left = maxV - lFrom2.Width;
                l = 165;
                lTo2.Left = maxV - lTo2.Width;
                l = 166;
                dtp2DateFrom.Left = maxV + 9;
                l = 167;
                dtp2DateFrom.Width = dtp2TimeFrom.Left - 9 - dtp2DateFrom.Left;
                l = 168;
                dtp2DateTo.Left = dtp2DateFrom.Left;
                l = 169;
                dtp2DateTo.Width = dtp2TimeTo.Left - 9 - dtp2DateTo.Left;
                l = 170;
                tb2Integ.Width = p2.Width - 2 - 2 - 18 - lDiffI2.Width - b2Copy.Width;
                l = 171;
                tb2Integ.Left = lDiffI2.Width + 18;
                l = 172;
                b2Copy.Left = tb2Integ.Left + tb2Integ.Width + 1;
                l = 173;
                maxV = lY2.Width;
                l = 174;
                if (lD2.Width > maxV)
                {
                    l = 175;
                    maxV = lD2.Width;
                }

                l = 176;
                if (lS2.Width > maxV)
                {
                    l = 177;
                    maxV = lS2.Width;
                }

                l = 178;
                maxV += 9;
                l = 179;
                lY2.Left = maxV - lY2.Width;
                l = 180;
                lD2.Left = maxV - lD2.Width;
                l = 181;
                lS2.Left = maxV - lS2.Width;
                l = 182;
                tb2Y.Left = maxV + 9;
                l = 183;
                tb2D.Left = tb2Y.Left;
                l = 184;
                tb2S.Left = tb2Y.Left;
                l = 185;
                tb2S.Width = gb2.Width - tb2S.Left - b2CopyS.Width - 3;
                l = 186;
                b2CopyS.Left = tb2S.Left + tb2S.Width + 1;
                l = 187;
                maxV = lM2.Width;
                l = 188;
                if (lH2.Width > maxV)
                {
                    l = 189;
                    maxV = lH2.Width;
                }

                l = 190;
                v = tb2S.Width - maxV;
                l = 191;
                maxV = lW2.Width;
                l = 192;
                if (lMi2.Width > maxV)
                {
                    l = 193;
                    maxV = lMi2.Width;
                }

                l = 194;
                v -= maxV;
                l = 195;
                v -= b2CopyY.Width * 2 + 18 + 4;
                l = 196;
                tb2D.Width = (int)Math.Round(v / (double)3);
                l = 197;
                tb2Y.Width = tb2D.Width;
                l = 198;
                tb2H.Width = tb2D.Width;
                l = 199;
                tb2Mo.Width = tb2D.Width;
                l = 200;
                tb2Mi.Width = v - tb2D.Width * 2;
                l = 201;
                tb2W.Width = tb2Mi.Width;
                l = 202;
                b2CopyY.Left = tb2Y.Left + tb2Y.Width + 1;
                l = 203;
                b2CopyD.Left = b2CopyY.Left;
                l = 204;
                maxV = lM2.Width;
                l = 205;
                if (lH2.Width > maxV)
                {
                    l = 206;
                    maxV = lH2.Width;
                }

                l = 207;
                lM2.Left = b2CopyY.Left + b2CopyY.Width + 1 + (maxV - lM2.Width);
                l = 208;
                lH2.Left = b2CopyD.Left + b2CopyD.Width + 1 + (maxV - lH2.Width);
                l = 209;
                tb2Mo.Left = lM2.Left + lM2.Width + 9;
                l = 210;
                tb2H.Left = lH2.Left + lH2.Width + 9;
                l = 211;
                b2CopyM.Left = tb2Mo.Left + tb2Mo.Width + 1;
                l = 212;
                b2CopyH.Left = b2CopyM.Left;
                l = 213;
                maxV = lW2.Width;
                l = 214;
                if (lMi2.Width > maxV)
                {
                    l = 215;
                    maxV = lMi2.Width;
                }

                l = 216;
                lW2.Left = b2CopyM.Left + b2CopyM.Width + 1 + (maxV - lW2.Width);
                l = 217;
                lMi2.Left = b2CopyH.Left + b2CopyH.Width + 1 + (maxV - lMi2.Width);
                l = 218;
                tb2W.Left = lW2.Left + lW2.Width + 9;
                l = 219;
                tb2Mi.Left = lMi2.Left + lMi2.Width + 9;
                l = 220;
                b2CopyW.Left = tb2W.Left + tb2W.Width + 1;
                l = 221;
                b2CopyMi.Left = b2CopyW.Left;
                l = 222;
                dtp3From.Width = (int)Math.Round((p3.Width - 2 - lTo3.Width - lFrom3.Width - 27 - b3From.Width - b3To.Width - 4) / (double)2);
                l = 223;
                dtp3To.Width = p3.Width - 2 - lTo3.Width - lFrom3.Width - 27 - b3From.Width - b3To.Width - 4 - dtp3From.Width;
                l = 224;
                dtp3From.Left = lFrom3.Width + 18;
                l = 225;
                b3From.Left = dtp3From.Left + dtp3From.Width + 1;
                l = 226;
                lTo3.Left = b3From.Left + b3From.Width + 1;
                l = 227;
                dtp3To.Left = lTo3.Left + lTo3.Width + 9;
                l = 228;
                b3To.Left = dtp3To.Left + dtp3To.Width + 1;
                l = 229;
                v = p3.Width - 2 - lWeekdays3.Width - lWeekends3.Width - lCalendar3.Width - 36 - b3CopyWd.Width * 3 - 6;
                l = 230;
                tb3Weekdays.Width = (int)Math.Round(v / (double)3);
                l = 231;
                tb3Weekends.Width = tb3Weekdays.Width;
                l = 232;
                tb3Calendar.Width = v - tb3Weekdays.Width - tb3Weekdays.Width;
                l = 233;
                tb3Weekdays.Left = lWeekdays3.Width + 18;
                l = 234;
                b3CopyWd.Left = tb3Weekdays.Left + tb3Weekdays.Width + 1;
                l = 235;
                lWeekends3.Left = b3CopyWd.Left + b3CopyWd.Width + 1;
                l = 236;
                tb3Weekends.Left = lWeekends3.Left + lWeekends3.Width + 9;
                l = 237;
                b3CopyWe.Left = tb3Weekends.Left + tb3Weekends.Width + 1;
                l = 238;
                lCalendar3.Left = b3CopyWe.Left + b3CopyWe.Width + 1;
                l = 239;
                tb3Calendar.Left = lCalendar3.Left + lCalendar3.Width + 9;
                l = 240;
                b3CopyC.Left = tb3Calendar.Left + tb3Calendar.Width + 1;
                l = 241;
                tb3Sun.Width = (int)Math.Round((gb3.Width - 2 - 45 - b3CopyS.Width * 4 - 8 - Conversions.ToInteger(Interaction.IIf(lSun3.Width > lThur3.Width, lSun3.Width, lThur3.Width)) - Conversions.ToInteger(Interaction.IIf(lMon3.Width > lFri3.Width, lMon3.Width, lFri3.Width)) - Conversions.ToInteger(Interaction.IIf(lTues3.Width > lSat3.Width, lTues3.Width, lSat3.Width)) - lWed3.Width) / (double)4);
                l = 242;
                tb3Mon.Width = tb3Sun.Width;
                l = 243;
                tb3Tues.Width = tb3Sun.Width;
                l = 244;
                tb3Thur.Width = tb3Sun.Width;
                l = 245;
                tb3Fri.Width = tb3Sun.Width;
                l = 246;
                tb3Wed.Width = gb3.Width - 2 - 45 - b3CopyS.Width * 4 - 8 - Conversions.ToInteger(Interaction.IIf(lSun3.Width > lThur3.Width, lSun3.Width, lThur3.Width)) - Conversions.ToInteger(Interaction.IIf(lMon3.Width > lFri3.Width, lMon3.Width, lFri3.Width)) - Conversions.ToInteger(Interaction.IIf(lTues3.Width > lSat3.Width, lTues3.Width, lSat3.Width)) - lWed3.Width - tb3Sun.Width * 3;
                l = 247;
                tb3Sat.Width = tb3Tues.Width + tb3Wed.Width + lWed3.Width + 9 + b3CopyT.Width + 2;
                l = 248;
                maxV = lSun3.Width;
                l = 249;
                if (lThur3.Width > maxV)
                {
                    l = 250;
                    maxV = lThur3.Width;
                }

                l = 251;
                lSun3.Left = 9 + (maxV - lSun3.Width);
                l = 252;
                lThur3.Left = 9 + (maxV - lThur3.Width);
                l = 253;
                tb3Sun.Left = maxV + 18;
                l = 254;
                tb3Thur.Left = tb3Sun.Left;
                l = 255;
                b3CopyS.Left = tb3Sun.Left + tb3Sun.Width + 1;
                l = 256;
                b3CopyTh.Left = b3CopyS.Left;
                l = 257;
                maxV = lMon3.Width;
                l = 258;
                if (lFri3.Width > maxV)
                {
                    l = 259;
                    maxV = lFri3.Width;
                }

                l = 260;
                lMon3.Left = b3CopyS.Left + b3CopyS.Width + 1 + (maxV - lMon3.Width);
                l = 261;
                lFri3.Left = b3CopyTh.Left + b3CopyTh.Width + 1 + (maxV - lFri3.Width);
                l = 262;
                tb3Mon.Left = lMon3.Left + lMon3.Width + 9;
                l = 263;
                tb3Fri.Left = lFri3.Left + lFri3.Width + 9;
                l = 264;
                b3CopyM.Left = tb3Mon.Left + tb3Mon.Width + 1;
                l = 265;
                b3CopyF.Left = b3CopyM.Left;
                l = 266;
                maxV = lTues3.Width;
                l = 267;
                if (lSat3.Width > maxV)
                {
                    l = 268;
                    maxV = lSat3.Width;
                }

                l = 269;
                lTues3.Left = b3CopyM.Left + b3CopyM.Width + 1 + (maxV - lTues3.Width);
                l = 270;
                lSat3.Left = b3CopyF.Left + b3CopyF.Width + 1 + (maxV - lSat3.Width);
                l = 271;
                tb3Tues.Left = lTues3.Left + lTues3.Width + 9;
                l = 272;
                tb3Sat.Left = lSat3.Left + lSat3.Width + 9;
                l = 273;
                b3CopyT.Left = tb3Tues.Left + tb3Tues.Width + 1;
                l = 274;
                lWed3.Left = b3CopyT.Left + b3CopyT.Width + 1;
                l = 275;
                tb3Wed.Left = lWed3.Left + lWed3.Width + 9;
                l = 276;
                b3CopyW.Left = tb3Wed.Left + tb3Wed.Width + 1;
                l = 277;
                b3CopySa.Left = b3CopyW.Left;
                l = 278;
                maxV = lY4.Width;
                l = 279;
                if (lD4.Width > maxV)
                {
                    l = 280;
                    maxV = lD4.Width;
                }

                l = 281;
                if (lS4.Width > maxV)
                {
                    l = 282;
                    maxV = lS4.Width;
                }

                l = 283;
                lY4.Left = 9 + (maxV - lY4.Width);
                l = 284;
                lY42.Left = lY4.Left;
                l = 285;
                lD4.Left = 9 + (maxV - lD4.Width);
                l = 286;
                lD42.Left = lD4.Left;
                l = 287;
                lS4.Left = 9 + (maxV - lS4.Width);
                l = 288;
                lS42.Left = lS4.Left;
                l = 289;
                nud4Y.Left = lY4.Left + lY4.Width + 9;
                l = 290;
                nud4D.Left = nud4Y.Left;
                l = 291;
                nud4S.Left = nud4Y.Left;
                l = 292;
                tb4Y.Left = nud4Y.Left;
                l = 293;
                tb4D.Left = nud4Y.Left;
                l = 294;
                tb4S.Left = nud4Y.Left;
                l = 295;
                nud4S.Width = p4.Width - 4 - 18 - maxV - b4S.Width;
                l = 296;
                tb4S.Width = nud4S.Width;
                l = 297;
                b4S.Left = nud4S.Left + nud4S.Width + 1;
                l = 298;
                b4CopyS.Left = b4S.Left;
                l = 299;
                v = nud4S.Width - Conversions.ToInteger(Interaction.IIf(lM4.Width > lH4.Width, lM4.Width, lH4.Width)) - Conversions.ToInteger(Interaction.IIf(lW4.Width > lMi4.Width, lW4.Width, lMi4.Width)) - 18 - b4D.Width * 2 - 4;
                l = 300;
                nud4Y.Width = (int)Math.Round(v / (double)3);
                l = 301;
                nud4D.Width = nud4Y.Width;
                l = 302;
                nud4Mo.Width = nud4Y.Width;
                l = 303;
                nud4H.Width = nud4Y.Width;
                l = 304;
                nud4W.Width = v - nud4Y.Width * 2;
                l = 305;
                nud4Mi.Width = nud4W.Width;
                l = 306;
                tb4Y.Width = nud4Y.Width;
                l = 307;
                tb4D.Width = nud4Y.Width;
                l = 308;
                tb4Mo.Width = nud4Y.Width;
                l = 309;
                tb4H.Width = nud4Y.Width;
                l = 310;
                tb4W.Width = nud4W.Width;
                l = 311;
                tb4Mi.Width = nud4Mi.Width;
                l = 312;
                b4Y.Left = nud4Y.Left + nud4Y.Width + 1;
                l = 313;
                b4D.Left = b4Y.Left;
                l = 314;
                b4CopyY.Left = b4Y.Left;
                l = 315;
                b4CopyD.Left = b4Y.Left;
                l = 316;
                maxV = lM4.Width;
                l = 317;
                if (lH4.Width > maxV)
                {
                    l = 318;
                    maxV = lH4.Width;
                }

                l = 319;
                lM4.Left = b4Y.Left + b4Y.Width + 1 + (maxV - lM4.Width);
                l = 320;
                lH4.Left = b4D.Left + b4D.Width + 1 + (maxV - lH4.Width);
                l = 321;
                lM42.Left = lM4.Left;
                l = 322;
                lH42.Left = lH4.Left;
                l = 323;
                nud4Mo.Left = lM4.Left + lM4.Width + 9;
                l = 324;
                nud4H.Left = nud4Mo.Left;
                l = 325;
                tb4Mo.Left = nud4Mo.Left;
                l = 326;
                tb4H.Left = nud4Mo.Left;
                l = 327;
                b4Mo.Left = nud4Mo.Left + nud4Mo.Width + 1;
                l = 328;
                b4H.Left = b4Mo.Left;
                l = 329;
                b4CopyM.Left = b4Mo.Left;
                l = 330;
                b4CopyH.Left = b4Mo.Left;
                l = 331;
                maxV = lW4.Width;
                l = 332;
                if (lMi4.Width > maxV)
                {
                    l = 333;
                    maxV = lMi4.Width;
                }

                l = 334;
                lW4.Left = b4Mo.Left + b4Mo.Width + 1 + (maxV - lW4.Width);
                l = 335;
                lMi4.Left = b4H.Left + b4H.Width + 1 + (maxV - lMi4.Width);
                l = 336;
                lW42.Left = lW4.Left;
                l = 337;
                lMi42.Left = lMi4.Left;
                l = 338;
                nud4W.Left = lW4.Left + lW4.Width + 9;
                l = 339;
                nud4Mi.Left = nud4W.Left;
                l = 340;
                tb4W.Left = nud4W.Left;
                l = 341;
                tb4Mi.Left = nud4W.Left;
                l = 342;
                b4W.Left = nud4W.Left + nud4W.Width + 1;
                l = 343;
                b4Mi.Left = b4W.Left;
                l = 344;
                b4CopyW.Left = b4W.Left;
                l = 345;
                b4CopyMi.Left = b4W.Left;
                l = 346;
                maxV = lD5.Width;
                l = 347;
                if (lDate5.Width > maxV)
                {
                    l = 348;
                    maxV = lDate5.Width;
                }

                l = 349;
                lD5.Left = 9 + (maxV - lD5.Width);
                l = 350;
                lDate5.Left = 9 + (maxV - lDate5.Width);
                l = 351;
                nud5D.Left = lD5.Left + lD5.Width + 9;
                l = 352;
                dtp5.Left = nud5D.Left;
                l = 353;
                dtp5.Width = p5.Width - dtp5.Left - 5 - b5.Width * 2;
                l = 354;
                b5.Left = dtp5.Left + dtp5.Width + 1;
                l = 355;
                b5CopyDate.Left = b5.Left + b5.Width + 1;
                l = 356;
                v = p5.Width - 6 - nud5D.Left - lS5.Width - b5.Width * 2 - 9;
                l = 357;
                nud5D.Width = (int)Math.Round(v / (double)2);
                l = 358;
                nud5S.Width = v - nud5D.Width;
                l = 359;
                b5CopyD.Left = nud5D.Left + nud5D.Width + 1;
                l = 360;
                lS5.Left = b5CopyD.Left + b5CopyD.Width + 1;
                l = 361;
                nud5S.Left = lS5.Left + lS5.Width + 9;
                l = 362;
                b5CopyS.Left = nud5S.Left + nud5S.Width + 1;
                l = 363;
                maxV = l61.Width;
                l = 364;
                if (l62.Width > maxV)
                {
                    l = 365;
                    maxV = l62.Width;
                }

                l = 366;
                l61.Left = 9 + (maxV - l61.Width);
                l = 367;
                l62.Left = 9 + (maxV - l62.Width);
                l = 368;
                cb6BaseTZ.Left = l61.Left + l61.Width + 9;
                l = 369;
                cb6BaseTZ.Width = p6.Width - 9 - cb6BaseTZ.Left;
                l = 370;
                dtp6Date.Left = cb6BaseTZ.Left;
                l = 371;
                dtp6Date.Width = dtp6Time.Left - 9 - dtp6Date.Left;
                l = 372;
                cb7Mon.Left = cb7Sun.Left + cb7Sun.Width + 9;
                l = 373;
                cb7Tues.Left = cb7Mon.Left + cb7Mon.Width + 9;
                l = 374;
                cb7Wed.Left = cb7Tues.Left + cb7Tues.Width + 9;
                l = 375;
                cb7Thur.Left = cb7Wed.Left + cb7Wed.Width + 9;
                l = 376;
                cb7Fri.Left = cb7Thur.Left + cb7Thur.Width + 9;
                l = 377;
                cb7Sat.Left = cb7Fri.Left + cb7Fri.Width + 9;
                l = 378;
                b7ResetWeekends.Left = l7Weekends.Left + l7Weekends.Width + 1;
            }
        }
        catch (Exception ex) when (resumeOnError)
        {
            ProjectData.SetProjectError(ex);
        }
    }
}
