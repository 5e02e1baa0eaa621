// Stand-in for the vendor's licensing library: it knows no licence and refuses every key.
namespace LorsaRix.Licensing
{
    public class LicensingLibrary
    {
        public LicensingLibrary(string productCode, string productName, string webSite, string user, string key)
        {
        }

        public int TrialDays { get; set; }

        public string AdditionalInfo { get; private set; } = string.Empty;

        /// <summary>Finds no licence: the copy is an unregistered trial.</summary>
        public bool CheckLicense()
        {
            AdditionalInfo = "Unregistered trial copy (" + TrialDays + "-day trial).";
            return false;
        }

        /// <summary>No key is accepted.</summary>
        public bool Register(string key)
        {
            return false;
        }
    }
}
