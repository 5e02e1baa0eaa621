using System.Windows.Forms;

/// <summary>
/// The about form: only the licence-type label that SelfService sets.
/// </summary>
public partial class About : Form
{
    internal Label lLicenseType = new Label { Name = "lLicenseType", AutoSize = true };

    public About()
    {
        Controls.Add(lLicenseType);
    }
}
