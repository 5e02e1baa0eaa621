using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using My = lorsaRix_Date_Time_Calculator.My;

/// <summary>The program as its start runs it: the default Main instance, shown once.</summary>
static class App
{
    public static Main Main
    {
        get
        {
            var main = My.MyProject.Forms.Main;
            if (!main.Visible)
            {
                main.Show();
                Application.DoEvents();
            }
            return main;
        }
    }

    public static string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));

    /// <summary>Calls one of Main's handlers, as its control would.</summary>
    public static void Call(string handler, params object[] args) =>
        typeof(Main).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Main, args);

    public static void Click(ToolStripItem item)
    {
        var menu = item.Owner;
        string name = menu == Main.cmsHelp ? "cmsHelp" : menu == Main.cmsLicense ? "cmsLicense" : "cmsLangs";
        Call(name + "_ItemClicked", menu, new ToolStripItemClickedEventArgs(item));
    }

    /// <summary>Runs an action, answering the first dialog of type T that it opens.</summary>
    public static void WithDialog<T>(Action open, Action<T> answer) where T : Form
    {
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            var dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
            if (dialog is null)
                return;
            timer.Stop();
            answer(dialog);
            dialog.Close();
        };
        timer.Start();
        open();
        timer.Dispose();
    }

    /// <summary>The links the explorer stand-in was asked to open while the action ran.</summary>
    public static string Opened(Action action)
    {
        string log = Path.GetTempFileName();
        Environment.SetEnvironmentVariable("EXPLORER_LOG", log);
        Environment.SetEnvironmentVariable("PATH", Path.Combine(Root, "stubs") + ":" + Environment.GetEnvironmentVariable("PATH"));
        action();
        for (int i = 0; i < 50 && new FileInfo(log).Length == 0; i++)
            Thread.Sleep(100);
        Thread.Sleep(200);
        return File.ReadAllText(log).Trim();
    }
}
