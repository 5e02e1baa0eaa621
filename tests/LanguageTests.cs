using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using My = lorsaRix_Date_Time_Calculator.My;

public class LanguageTests
{
    /// <summary>
    /// First throws when no entry has this text.
    /// </summary>
    static ToolStripItem Item(string text) => App.Main.cmsLangs.Items.Cast<ToolStripItem>().First(i => i.Text == text);

    [Fact]
    public void ChoosingALanguageTranslatesTheWindowAndIsSaved()
    {
        var main = App.Main;
        App.Click(Item("Deutsch"));
        Assert.Equal("de", My.MySettings.Default.lang);
        Assert.Equal("Unterschiede", main.rb2.Text);
        Assert.Equal("Unterschied zwischen zwei Zeitpunkten", main.tt.GetToolTip(main.rb2));
        Assert.StartsWith("Zeitzone", main.tlv6All.Columns[0].Text);
        Assert.True(((ToolStripMenuItem)Item("Deutsch")).Checked);

        // The last entry of the language menu opens the translation link instead of switching, so
        // the language stays "de".
        string freeKey = Item("Deutsch").Owner.Items.Cast<ToolStripItem>().Last().Text;
        Assert.Equal(My.MySettings.Default.u_translate, App.Opened(() => App.Click(Item(freeKey))));
        Assert.Equal("de", My.MySettings.Default.lang);

        App.Click(Item("English"));
        Assert.Equal("Differences", main.rb2.Text);
    }

    [Fact]
    public void ALanguageWithNoFileLeavesTheTexts()
    {
        var main = App.Main;
        string file = Path.Combine(Declarer.startPath, "langs", "it.xml");
        // The file is moved back and English reselected in finally, so later tests find both even
        // after a failed assertion.
        File.Move(file, file + ".away");
        try
        {
            App.Click(Item("Italiano"));
            Assert.Equal("Differences", main.rb2.Text);
        }
        finally
        {
            File.Move(file + ".away", file);
            App.Click(Item("English"));
        }
    }
}
