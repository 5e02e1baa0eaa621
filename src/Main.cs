/*
 * A partial Windows Forms class whose handlers let the user convert between three linked views of
 * one instant, copy any displayed result to the clipboard, and open help, support, update and
 * licensing resources from two drop-down menus. The seconds box, day box and date picker each
 * write the other two, and the shared _calculating flag stops the writes from triggering one
 * another in a loop. A single copy handler serves many buttons and picks the text to copy by the
 * clicked control's Name. Menu handlers choose a settings URL by the lang setting and pass it to
 * SelfService.OpenRes. Every handler wraps its body in the same try block, whose catch filter
 * depends on Declarer.startPath.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using System.ComponentModel;
using Microsoft.VisualBasic;

using LorsaRix.Common;
using LorsaRix.Common.Gui;

public partial class Main : System.Windows.Forms.Form
{
    private bool _trialMode = true;

    /// <summary>
    /// Turns the seconds count into a day count and a date, both measured from 1970-01-01. It then
    /// stays idle while the other two controls are updated.
    /// </summary>
    private void nud5S_ValueChanged(System.Object sender, System.EventArgs e)
    {
        // Starts false so that, if the startPath test below throws, the catch filter is false and
        // the exception propagates.
        bool trapErrors = false;
        try
        {
            // LikeString with "*Debug" and a binary (case-sensitive) comparison is true only when
            // startPath ends in exactly "Debug". Only when it is not true is trapErrors set, so
            // the empty catch swallows exceptions everywhere except in a Debug path, where they
            // propagate.
            if (!Operators.LikeString(Declarer.startPath, "*Debug", Microsoft.VisualBasic.CompareMethod.Binary))
            {
                trapErrors = true;
            }
            // Assigning Value below raises the other controls' ValueChanged handlers. Those
            // handlers see _calculating set and return at once, so one user edit causes one round
            // of updates instead of endless recursion.
            if (_calculating == false)
            {
                _calculating = true;
                // Dividing by 3600 and then by 24 gives fractional days. For example, 90000
                // seconds becomes 90000 / 3600 = 25, then 25 / 24 ≈ 1.0417 days. A result outside
                // the day control's Minimum..Maximum range throws, and the catch filter decides
                // whether that surfaces.
                nud5D.Value = Convert.ToDecimal(nud5S.Value) / 3600 / 24;
                // Adds the raw seconds to midnight 1970-01-01, so 90000 gives 1970-01-02 01:00. A
                // date outside the picker's MinDate..MaxDate range throws in the same way.
                dtp5.Value = new DateTime(1970, 1, 1).AddSeconds(Convert.ToDouble(nud5S.Value));
                _calculating = false;
            }
        }
        catch (Exception ex) when (trapErrors)
        {
        }
    }

    /// <summary>
    /// Runs when the picker changes and derives the day count and then the seconds from the picked
    /// date.
    /// </summary>
    private void dtp5_ValueChanged(System.Object sender, System.EventArgs e)
    {
        bool trapErrors = false;
        try
        {
            if (!Operators.LikeString(Declarer.startPath, "*Debug", Microsoft.VisualBasic.CompareMethod.Binary))
            {
                trapErrors = true;
            }
            if (_calculating == false)
            {
                _calculating = true;
                // DateDiff with DateInterval.Day gives a whole number of days from 1970-01-01 to
                // the picked value. Any time of day is therefore dropped: 1970-01-02 18:00 gives
                // 1.
                nud5D.Value = Microsoft.VisualBasic.DateAndTime.DateDiff(Microsoft.VisualBasic.DateInterval.Day, new DateTime(1970, 1, 1), dtp5.Value);
                // Seconds are taken from the whole-day count just stored, not from the picker, so
                // they are always a multiple of 86400 (1 day gives 86400).
                nud5S.Value = nud5D.Value * 24M * 60M * 60M;
                _calculating = false;
            }
        }
        catch (Exception ex) when (trapErrors)
        {
        }
    }

    /// <summary>
    /// The day count drives the other two controls. Fractional days carry through, so 1.5 gives
    /// 129600 seconds and 1970-01-02 12:00.
    /// </summary>
    private void nud5D_ValueChanged(System.Object sender, System.EventArgs e)
    {
        bool trapErrors = false;
        try
        {
            if (!Operators.LikeString(Declarer.startPath, "*Debug", Microsoft.VisualBasic.CompareMethod.Binary))
            {
                trapErrors = true;
            }
            if (_calculating == false)
            {
                // A day count sets the seconds and the date from 1970-01-01.
                _calculating = true;
                nud5S.Value = nud5D.Value * 24M * 60M * 60M;
                // AddDays takes a double, so the decimal day count is converted first.
                dtp5.Value = new DateTime(1970, 1, 1).AddDays(Convert.ToDouble(nud5D.Value));
                _calculating = false;
            }
        }
        catch (Exception ex) when (trapErrors)
        {
        }
    }

    /// <summary>
    /// Shared Click handler for every copy button. The sender's Name selects which control's text
    /// goes to the clipboard.
    /// </summary>
    private void bCopy_Click(System.Object sender, System.EventArgs e)
    {
        bool trapErrors = false;
        try
        {
            if (!Operators.LikeString(Declarer.startPath, "*Debug", Microsoft.VisualBasic.CompareMethod.Binary))
            {
                trapErrors = true;
            }
            // The clipboard is cleared before the switch. A button whose Name matches no case
            // therefore leaves the clipboard empty rather than holding old content.
            Clipboard.Clear();
            // The null-coalescing guards the switch against a control with no Name. An empty
            // string matches no case, so nothing is copied.
            switch (((Control)sender).Name ?? "")
            {
                case "b1Copy":
                    {
                        // Clipboard.SetText throws for a null or empty string. Copying an empty
                        // result box therefore raises an exception after the clipboard has already
                        // been cleared, and the catch filter decides what happens next.
                        Clipboard.SetText(tb1Result.Text);
                        break;
                    }

                case "b2Copy":
                    {
                        Clipboard.SetText(tb2Integ.Text);
                        break;
                    }

                case "b2CopyY":
                    {
                        Clipboard.SetText(tb2Y.Text);
                        break;
                    }

                case "b2CopyM":
                    {
                        Clipboard.SetText(tb2Mo.Text);
                        break;
                    }

                case "b2CopyW":
                    {
                        Clipboard.SetText(tb2W.Text);
                        break;
                    }

                case "b2CopyD":
                    {
                        Clipboard.SetText(tb2D.Text);
                        break;
                    }

                case "b2CopyH":
                    {
                        Clipboard.SetText(tb2H.Text);
                        break;
                    }

                case "b2CopyMi":
                    {
                        Clipboard.SetText(tb2Mi.Text);
                        break;
                    }

                case "b2CopyS":
                    {
                        Clipboard.SetText(tb2S.Text);
                        break;
                    }

                case "b3CopyM":
                    {
                        Clipboard.SetText(tb3Mon.Text);
                        break;
                    }

                case "b3CopyT":
                    {
                        Clipboard.SetText(tb3Tues.Text);
                        break;
                    }

                case "b3CopyC":
                    {
                        Clipboard.SetText(tb3Calendar.Text);
                        break;
                    }

                case "b3CopyWd":
                    {
                        Clipboard.SetText(tb3Weekdays.Text);
                        break;
                    }

                case "b3CopyWe":
                    {
                        Clipboard.SetText(tb3Weekends.Text);
                        break;
                    }

                case "b3CopyS":
                    {
                        Clipboard.SetText(tb3Sun.Text);
                        break;
                    }

                case "b3CopyW":
                    {
                        Clipboard.SetText(tb3Wed.Text);
                        break;
                    }

                case "b3CopyTh":
                    {
                        Clipboard.SetText(tb3Thur.Text);
                        break;
                    }

                case "b3CopyF":
                    {
                        Clipboard.SetText(tb3Fri.Text);
                        break;
                    }

                case "b3CopySa":
                    {
                        Clipboard.SetText(tb3Sat.Text);
                        break;
                    }

                case "b4CopyY":
                    {
                        Clipboard.SetText(tb4Y.Text);
                        break;
                    }

                case "b4CopyM":
                    {
                        Clipboard.SetText(tb4Mo.Text);
                        break;
                    }

                case "b4CopyW":
                    {
                        Clipboard.SetText(tb4W.Text);
                        break;
                    }

                case "b4CopyD":
                    {
                        Clipboard.SetText(tb4D.Text);
                        break;
                    }

                case "b4CopyH":
                    {
                        Clipboard.SetText(tb4H.Text);
                        break;
                    }

                case "b4CopyMi":
                    {
                        Clipboard.SetText(tb4Mi.Text);
                        break;
                    }

                case "b4CopyS":
                    {
                        Clipboard.SetText(tb4S.Text);
                        break;
                    }

                case "b5CopyD":
                    {
                        // Format "#,0" gives group separators and no decimals, so a day count of
                        // 1234567.8 is copied as "1,234,568". The separator follows the current
                        // culture.
                        Clipboard.SetText(Strings.Format(nud5D.Value, "#,0"));
                        break;
                    }

                case "b5CopyS":
                    {
                        Clipboard.SetText(Strings.Format(nud5S.Value, "#,0"));
                        break;
                    }

                case "b5CopyDate":
                    {
                        // "Long Date" is the named Visual Basic format for the current culture's
                        // long date pattern. The time of day is not included in the copied text.
                        Clipboard.SetText(Strings.Format(dtp5.Value, "Long Date"));
                        break;
                    }

                case "b6Copy1":
                    {
                        // Each single-zone copy pairs the zone combo box text with its result,
                        // separated by one space.
                        Clipboard.SetText(cb6TZA.Text + " " + tb6ResultA.Text);
                        break;
                    }

                case "b6Copy2":
                    {
                        Clipboard.SetText(cb6TZB.Text + " " + tb6ResultB.Text);
                        break;
                    }

                case "b6Copy3":
                    {
                        Clipboard.SetText(cb6TZC.Text + " " + tb6ResultC.Text);
                        break;
                    }

                case "b6Copy4":
                    {
                        Clipboard.SetText(cb6TZD.Text + " " + tb6ResultD.Text);
                        break;
                    }

                case "b6Copy5":
                    {
                        // Builds one line per list item: the item text, a space, and the text of
                        // its second column, each followed by CRLF. The result ends with a
                        // trailing line break. An empty list leaves text empty, and SetText then
                        // throws as noted above.
                        var text = string.Empty;
                        foreach (ListViewItem i in tlv6All.Items)
                            text += i.Text + " " + i.SubItems[1].Text + "\r\n";
                        Clipboard.SetText(text);
                        break;
                    }
            }
        }
        catch (Exception ex) when (trapErrors)
        {
        }
    }

    private void bLicense_Click(System.Object sender, System.EventArgs e)
    {
        bool trapErrors = false;
        try
        {
            if (!Operators.LikeString(Declarer.startPath, "*Debug", Microsoft.VisualBasic.CompareMethod.Binary))
            {
                trapErrors = true;
            }
            // Showing the menu at (0, Height) in the button's own coordinates puts its top-left
            // corner at the button's bottom-left, so it drops straight down from the button.
            cmsLicense.Show(bLicense, 0, bLicense.Height);
        }
        catch (Exception ex) when (trapErrors)
        {
        }
    }

    private void bHelp_Click(System.Object sender, System.EventArgs e)
    {
        bool trapErrors = false;
        try
        {
            if (!Operators.LikeString(Declarer.startPath, "*Debug", Microsoft.VisualBasic.CompareMethod.Binary))
            {
                trapErrors = true;
            }
            // Same drop-down placement as the license menu, anchored under the help button.
            cmsHelp.Show(bHelp, 0, bHelp.Height);
        }
        catch (Exception ex) when (trapErrors)
        {
        }
    }
    /// <summary>
    /// Routes each help-menu entry by its item Name. Most entries open a URL from settings, picked
    /// by the lang setting.
    /// </summary>
    private void cmsHelp_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
    {
        bool trapErrors = false;
        try
        {
            if (!Operators.LikeString(Declarer.startPath, "*Debug", Microsoft.VisualBasic.CompareMethod.Binary))
            {
                trapErrors = true;
            }

            // The menu is hidden first so it is not left open while a resource opens or a modal
            // dialog shows.
            cmsHelp.Visible = false;
            switch (e.ClickedItem.Name ?? "")
            {
                case "tsmiHHelp":
                    {
                        // The lang values "de", "fr", "sc" and "tc" each select a
                        // language-specific setting. Any other value, including null, which a C#
                        // string switch sends to default, falls back to the unsuffixed setting.
                        switch (My.MySettings.Default.lang)
                        {
                            case "de":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_help_de);
                                    break;
                                }

                            case "fr":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_help_fr);
                                    break;
                                }

                            case "sc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_help_sc);
                                    break;
                                }

                            case "tc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_help_tc);
                                    break;
                                }

                            default:
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_help);
                                    break;
                                }
                        }

                        break;
                    }

                case "tsmiNew":
                    {
                        // The updates entry has variants only for "sc" and "tc", so "de" and "fr"
                        // both open the default u_updates URL.
                        switch (My.MySettings.Default.lang ?? "")
                        {
                            case "sc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_updates_sc);
                                    break;
                                }

                            case "tc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_updates_tc);
                                    break;
                                }

                            default:
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_updates);
                                    break;
                                }
                        }

                        break;
                    }

                case "tsmiHRecommend":
                    {
                        switch (My.MySettings.Default.lang)
                        {
                            case "de":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_recommend_de);
                                    break;
                                }

                            case "fr":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_recommend_fr);
                                    break;
                                }

                            case "sc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_recommend_sc);
                                    break;
                                }

                            case "tc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_recommend_tc);
                                    break;
                                }

                            default:
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_recommend);
                                    break;
                                }
                        }

                        break;
                    }

                // Opens the same u_support settings as the tsmiSupport entry below, so both menu
                // items lead to the same place.
                case "tsmiHSupport":
                    {
                        switch (My.MySettings.Default.lang)
                        {
                            case "de":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_support_de);
                                    break;
                                }

                            case "fr":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_support_fr);
                                    break;
                                }

                            case "sc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_support_sc);
                                    break;
                                }

                            case "tc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_support_tc);
                                    break;
                                }

                            default:
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_support);
                                    break;
                                }
                        }

                        break;
                    }

                case "tsmiHHome":
                    {
                        switch (My.MySettings.Default.lang)
                        {
                            case "de":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_home_de);
                                    break;
                                }

                            case "fr":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_home_fr);
                                    break;
                                }

                            case "sc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_home_sc);
                                    break;
                                }

                            case "tc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_home_tc);
                                    break;
                                }

                            default:
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_home);
                                    break;
                                }
                        }

                        break;
                    }

                case "tsmiSupport":
                    {
                        switch (My.MySettings.Default.lang)
                        {
                            case "de":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_support_de);
                                    break;
                                }

                            case "fr":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_support_fr);
                                    break;
                                }

                            case "sc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_support_sc);
                                    break;
                                }

                            case "tc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_support_tc);
                                    break;
                                }

                            default:
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_support);
                                    break;
                                }
                        }

                        break;
                    }

                case "tsmiHVT":
                    {
                        // These two entries ignore the language and always open one fixed setting
                        // each.
                        SelfService.OpenRes(My.MySettings.Default.u_ytb);
                        break;
                    }

                case "tsmiHTrans":
                    {
                        SelfService.OpenRes(My.MySettings.Default.u_translate);
                        break;
                    }

                case "tsmiHLatest":
                    {
                        // WaitPrompt takes the form and label by ref, so they are copied into
                        // locals first. The label that comes back is stored in lProgress in case
                        // the call replaced it.
                        Form promptForm = this;
                        Label promptLabel = lProgress;
                        SelfService.WaitPrompt(SelfService.GetWord("check_update"), ref promptForm, ref promptLabel);
                        lProgress = promptLabel;
                        // checking....
                        SelfService.CheckLatestVer();

                        // The locals are reloaded from the current fields before AfterPrompt, so
                        // it receives any label that WaitPrompt installed.
                        promptForm = this;
                        promptLabel = lProgress;
                        // AfterPrompt has to follow CheckLatestVer to end the prompt that
                        // WaitPrompt began.
                        SelfService.AfterPrompt(ref promptForm, ref promptLabel);
                        lProgress = promptLabel;
                        // done.
                        break;
                    }

                case "tsmiHFB":
                    {
                        break;
                    }

                case "tsmiCHome":
                    {
                        switch (My.MySettings.Default.lang)
                        {
                            case "de":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_company_de);
                                    break;
                                }

                            case "fr":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_company_fr);
                                    break;
                                }

                            case "sc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_company_sc);
                                    break;
                                }

                            case "tc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_company_tc);
                                    break;
                                }

                            default:
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_company);
                                    break;
                                }
                        }

                        break;
                    }

                case "tsmiHTwitter":
                    {
                        break;
                    }

                case "tsmiHAbout":
                    {
                        // A new licensing object is built on each click from the product fields
                        // set in the constructor, with two empty strings for the last two
                        // arguments.
                        var tmpLicense = new LorsaRix.Licensing.LicensingLibrary(_productCode, _productName, _webSite, string.Empty, string.Empty);
                        tmpLicense.TrialDays = _trialDays;
                        // TrialDays is set before CheckLicense, and CheckLicense runs before
                        // AdditionalInfo is read, so the About dialog shows the license state
                        // computed with the current trial length.
                        tmpLicense.CheckLicense();

                        // The dialog is modal and owned by this form. It receives the product,
                        // caption, company and website fields, two fixed contact strings, and the
                        // license information text.
                        new frmAbout(_productName, _formCaption, _companyName, _webSite, "info@vendor.example", "support@vendor.example", tmpLicense.AdditionalInfo).ShowDialog(this);
                        break;
                    }
            }
        }
        catch (System.Exception ex) when (trapErrors)
        {
        }
    }
    /// <summary>
    /// Handles the form's help request, for example F1. It picks the help URL by language, using
    /// the same mapping as the help menu's help entry.
    /// </summary>
    private void Me_HelpRequested(System.Object sender, System.Windows.Forms.HelpEventArgs hlpevent)
    {
        bool trapErrors = false;
        try
        {
            if (!Operators.LikeString(Declarer.startPath, "*Debug", Microsoft.VisualBasic.CompareMethod.Binary))
            {
                trapErrors = true;
            }
            switch (My.MySettings.Default.lang)
            {
                case "de":
                    {
                        SelfService.OpenRes(My.MySettings.Default.u_help_de);
                        break;
                    }

                case "fr":
                    {
                        SelfService.OpenRes(My.MySettings.Default.u_help_fr);
                        break;
                    }

                case "sc":
                    {
                        SelfService.OpenRes(My.MySettings.Default.u_help_sc);
                        break;
                    }

                case "tc":
                    {
                        SelfService.OpenRes(My.MySettings.Default.u_help_tc);
                        break;
                    }

                default:
                    {
                        SelfService.OpenRes(My.MySettings.Default.u_help);
                        break;
                    }
            }
        }
        catch (Exception ex) when (trapErrors)
        {
        }
    }
    /// <summary>
    /// Routes license-menu entries by item Name, in the same way as the help menu.
    /// </summary>
    private void cmsLicense_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
    {
        bool trapErrors = false;
        try
        {
            if (!Operators.LikeString(Declarer.startPath, "*Debug", Microsoft.VisualBasic.CompareMethod.Binary))
            {
                trapErrors = true;
            }

            // The menu is hidden before the modal registration dialog or a browser resource opens.
            cmsLicense.Visible = false;
            // Unlike the help menu, there is no null-coalescing here. A null Name simply matches
            // no case, so nothing happens.
            switch (e.ClickedItem.Name)
            {
                case "tsmiLBuy":
                    {
                        // Builds the licensing object in the same way as the About entry but does
                        // not call CheckLicense before handing it over. The registration dialog
                        // receives the object with only TrialDays set.
                        var tmpLicense = new LorsaRix.Licensing.LicensingLibrary(_productCode, _productName, _webSite, string.Empty, string.Empty);
                        tmpLicense.TrialDays = _trialDays;

                        // ShowDialog(this) blocks this handler until the registration dialog
                        // closes.
                        new frmRegistration(tmpLicense).ShowDialog(this);
                        break;
                    }

                case "tsmiLInput":
                    {
                        break;
                    }

                case "tsmiLRetrieve":
                    {
                        // The key-retrieval URL uses the same lang mapping, with the unsuffixed
                        // u_key setting as the fallback.
                        switch (My.MySettings.Default.lang)
                        {
                            case "de":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_key_de);
                                    break;
                                }

                            case "fr":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_key_fr);
                                    break;
                                }

                            case "sc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_key_sc);
                                    break;
                                }

                            case "tc":
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_key_tc);
                                    break;
                                }

                            default:
                                {
                                    SelfService.OpenRes(My.MySettings.Default.u_key);
                                    break;
                                }
                        }

                        break;
                    }
            }
        }
        catch (Exception ex) when (trapErrors)
        {
        }
    }




    /// <summary>
    /// Sets up the form: wires its event handlers, fills the product identity fields used by the
    /// About and registration entries, builds the designer controls, and sizes one label from its
    /// panel.
    /// </summary>
    public Main() : base()
    {
        // The handlers are attached before InitializeComponent, so they are in place before any of
        // these events can fire.
        KeyUp += Main_KeyUp;
        Load += Me_Load;
        HelpRequested += Me_HelpRequested;
        Shown += MainForm_Shown;
        Activated += Me_Activated;
        Deactivate += Me_Deactivate;

        bool trapErrors = false;
        try
        {
            if (!Operators.LikeString(Declarer.startPath, "*Debug", Microsoft.VisualBasic.CompareMethod.Binary))
            {
                trapErrors = true;
            }

            // Sets the shared Declarer.loading flag to true while construction runs.
            Declarer.loading = true;
            // Only the major part of the assembly version is kept here. The minor part is added
            // only to the caption.
            _version = Assembly.GetExecutingAssembly().GetName().Version.Major.ToString();
            // The product code is a fixed prefix plus "-V" and the major number. Versions 3.0 and
            // 3.2 therefore share a code, while 4.0 gets a new one.
            _productCode = "UNITCONVERTER-V" + _version;
            _productName = "lorsaRix Unit Converter";
            _webSite = "http://vendor.example/";
            _formCaption = _productName + " " + _version + "." + Assembly.GetExecutingAssembly().GetName().Version.Minor;
            _companyName = "Dorlania Software";
            _trialDays = 14;
            // GuiException.ProgramName is static, so this assignment affects every user of that
            // class, not just this form.
            LorsaRix.Common.Gui.GuiException.ProgramName = "lorsaRix Unit Converter";

            //This call is required by the Windows Form Designer.
            InitializeComponent();

            // These assignments replace the values set before InitializeComponent. They are the
            // values the About and registration handlers read later.
            _version = Assembly.GetExecutingAssembly().GetName().Version.Major.ToString();
            _productCode = "DateTimeCalculator-V" + _version;
            _productName = "lorsaRix DateTimeCalculator";
            _webSite = "http://vendor.example/";
            // Same major.minor pattern, giving "lorsaRix DateTimeCalculator 3.2" for version 3.2.
            _formCaption = _productName + " " + _version + "." + Assembly.GetExecutingAssembly().GetName().Version.Minor;
            _companyName = "Dorlania Software";
            _trialDays = 14;
            // ProgramName is overwritten in the same way, so the name set here is the one left in
            // effect after construction.
            LorsaRix.Common.Gui.GuiException.ProgramName = "lorsaRix DateTimeCalculator";

            // This runs after InitializeComponent because lUnix and p5 exist only once the
            // designer code has created them. The label takes the panel's width minus 18 pixels.
            lUnix.Width = p5.Width - 18;

            Declarer.loading = true;
        }
        catch (Exception ex) when (trapErrors)
        {
        }
    }
}
