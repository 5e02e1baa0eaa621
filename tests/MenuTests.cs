using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LorsaRix.Common.Gui;
using Xunit;
using My = lorsaRix_Date_Time_Calculator.My;

public class MenuTests
{
    [Theory]
    [InlineData("de", "tsmiHHelp", "u_help_de")]
    [InlineData("de", "tsmiNew", "u_updates")]
    [InlineData("tc", "tsmiHRecommend", "u_recommend_tc")]
    [InlineData("fr", "tsmiLRetrieve", "u_key_fr")]
    [InlineData("en", "tsmiSupport", "u_support")]
    public void MenuItemsOpenTheirLinkForTheLanguage(string lang, string item, string setting)
    {
        var main = App.Main;
        var settings = My.MySettings.Default;
        string saved = settings.lang;
        settings.lang = lang;
        // Items[name] gives null when absent, so the help menu is searched first, then the license
        // menu.
        var menuItem = main.cmsHelp.Items[item] ?? main.cmsLicense.Items[item];
        Assert.Equal((string)settings[setting], App.Opened(() => App.Click(menuItem)));
        settings.lang = saved;
    }

    [Fact]
    public void PurchaseTagsTheOrderLinkWithItsSource()
    {
        var settings = My.MySettings.Default;
        string saved = settings.lang;
        settings.lang = "sc";
        // With true, the order link for the current language carries source=bpiao in place of
        // source=ui.
        Assert.Equal(settings.u_order_sc.Replace("source=ui", "source=bpiao"), App.Opened(() => SelfService.Purchase(true)));
        settings.lang = saved;
        // Without the argument the link keeps source=ui.
        Assert.EndsWith("source=ui", App.Opened(() => SelfService.Purchase()));
    }

    [Theory]
    [InlineData("1.2", true)]
    [InlineData("not-a-version-text", true)]
    [InlineData("1.2", false)]
    public void SilentVersionCheckAsksTheServerAndOpensNothing(string reply, bool serverUp)
    {
        int port = 18765;
        var settings = My.MySettings.Default;
        string saved = settings.u_ver;
        // Points the version check at the local stub server.
        settings["u_ver"] = "http://127.0.0.1:" + port + "/";
        var server = serverUp ? Process.Start(new ProcessStartInfo("python3", $"\"{Path.Combine(App.Root, "stubs/update-server.py")}\" {port} {reply}") { UseShellExecute = false, RedirectStandardError = true }) : null;
        // Gives the stub time to start listening; with no server the check meets a refused
        // connection instead.
        System.Threading.Thread.Sleep(serverUp ? 1500 : 0);
        // A silent check opens nothing, whether the reply is a version, unreadable text or absent.
        Assert.Equal("", App.Opened(() => SelfService.CheckLatestVer(true)));
        settings["u_ver"] = saved;
        if (server is null)
            return;
        server.Kill();
        // The stub logs requests to standard error; once it is killed the stream ends and
        // ReadToEnd returns.
        Assert.Contains("GET / ", server.StandardError.ReadToEnd());
    }

    [Fact]
    public void ColumnClickSortsTheZoneListBothWays()
    {
        App.Main.rb6.Checked = true;
        var list = App.Main.tlv6All;
        for (int column = 0; column < 2; column++)
        {
            foreach (var order in new[] { SortOrder.Ascending, SortOrder.Descending })
            {
                // The first click on a new column sorts it ascending, and a second click on the
                // same column turns it descending.
                App.Call("tlv_ColumnClick", list, new ColumnClickEventArgs(column));
                Assert.Equal(order, list.Sorting);
                var texts = list.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToList();
                var sorted = texts.OrderBy(t => t, StringComparer.CurrentCulture).ToList();
                Assert.Equal(order == SortOrder.Ascending ? sorted : Enumerable.Reverse(sorted).ToList(), texts);
                Assert.EndsWith(order == SortOrder.Ascending ? " ▲" : " ▼", list.Columns[column].Text);
            }
        }
    }

    [Fact]
    public void AboutShowsTheProductAndRegistrationRefusesAKey()
    {
        var main = App.Main;
        string about = null, status = null;
        App.WithDialog<frmAbout>(() => App.Click(main.tsmiHAbout), f => about = f.Controls["lInfo"].Text);
        Assert.Contains("lorsaRix DateTimeCalculator 1.2", about);
        Assert.Contains("Unregistered", about);
        App.WithDialog<frmRegistration>(() => App.Click(main.tsmiLBuy), f =>
        {
            f.Controls["tbKey"].Text = "AAAA-BBBB-CCCC-DDDD";
            ((Button)f.Controls["bRegister"]).PerformClick();
            status = f.Controls["lStatus"].Text;
        });
        Assert.Equal("The key is not valid.", status);
    }
}
