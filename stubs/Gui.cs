// Stand-in for the vendor's common GUI library: the about box, the registration dialog and the
// program name used in error reports.
using System.Drawing;
using System.Windows.Forms;
using LorsaRix.Licensing;

namespace LorsaRix.Common.Gui
{
    public static class GuiException
    {
        public static string ProgramName { get; set; }
    }

    public class frmAbout : Form
    {
        public frmAbout(string productName, string caption, string company, string webSite, string infoMail, string supportMail, string additionalInfo)
        {
            Text = productName;
            var info = new Label { Name = "lInfo", AutoSize = true, Location = new Point(12, 12), Text = string.Join("\r\n", caption, company, webSite, infoMail, supportMail, additionalInfo) };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(12, 120) };
            Controls.AddRange(new Control[] { info, ok });
            AcceptButton = ok;
            ClientSize = new Size(360, 156);
        }
    }

    public class frmRegistration : Form
    {
        public frmRegistration(LicensingLibrary library)
        {
            Text = "Registration";
            var key = new TextBox { Name = "tbKey", Location = new Point(12, 12), Width = 336 };
            var status = new Label { Name = "lStatus", AutoSize = true, Location = new Point(12, 44), Text = "Enter your licence key." };
            var register = new Button { Name = "bRegister", Text = "Register", Location = new Point(12, 72) };
            register.Click += (s, e) => status.Text = library.Register(key.Text) ? "Registered." : "The key is not valid.";
            Controls.AddRange(new Control[] { key, status, register });
            AcceptButton = register;
            ClientSize = new Size(360, 108);
        }
    }
}
