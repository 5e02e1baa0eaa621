// Visual Basic's generated My.Settings: the user's choices and the vendor's links.
using System.Configuration;

namespace lorsaRix_Date_Time_Calculator.My
{
    /// <summary>
    /// Holds the user-scoped choices, which Save writes per user, and the application-scoped links,
    /// which have no setter and come from the application's configuration or from the defaults
    /// below.
    /// </summary>
    internal sealed class MySettings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized flags this same instance so that reading and writing values takes a lock,
        /// and it returns that instance, which is why the cast back to MySettings holds. Every
        /// caller shares it.
        /// </summary>
        public static MySettings Default { get; } = (MySettings)Synchronized(new MySettings());

        /// <summary>
        /// Mono writes a user setting that still holds its default as empty, so each one is set
        /// to its own value first.
        /// </summary>
        public override void Save()
        {
            // Properties lists settings of both scopes. Save writes only the user-scoped ones, so
            // only those are touched.
            foreach (SettingsProperty property in Properties)
            {
                if (property.Attributes[typeof(UserScopedSettingAttribute)] is not null)
                    this[property.Name] = this[property.Name];
            }
            // This must come after the loop, or the values are written before they are marked.
            base.Save();
        }

        [UserScopedSetting, DefaultSettingValue("en")]
        public string lang { get => (string)this["lang"]; set => this["lang"] = value; }

        /// <summary>
        /// One digit per weekend day, counted as in DayOfWeek from 0 for Sunday: "06" is Sunday and
        /// Saturday, "56" is Friday and Saturday.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("06")]
        public string weekends { get => (string)this["weekends"]; set => this["weekends"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string baseTZ { get => (string)this["baseTZ"]; set => this["baseTZ"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string compareTZA { get => (string)this["compareTZA"]; set => this["compareTZA"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string compareTZB { get => (string)this["compareTZB"]; set => this["compareTZB"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string compareTZC { get => (string)this["compareTZC"]; set => this["compareTZC"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string compareTZD { get => (string)this["compareTZD"]; set => this["compareTZD"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool upgraded { get => (bool)this["upgraded"]; set => this["upgraded"] = value; }

        /// <summary>
        /// Application-scoped values are read-only through this class. Each link comes in a base
        /// form plus forms with the suffixes _de, _fr, _sc and _tc.
        /// </summary>
        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/datetimecalculator/help/")]
        public string u_help => (string)this["u_help"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/de/datetimecalculator/help/")]
        public string u_help_de => (string)this["u_help_de"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/fr/datetimecalculator/help/")]
        public string u_help_fr => (string)this["u_help_fr"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/sc/datetimecalculator/help/")]
        public string u_help_sc => (string)this["u_help_sc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/tc/datetimecalculator/help/")]
        public string u_help_tc => (string)this["u_help_tc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/datetimecalculator/")]
        public string u_home => (string)this["u_home"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/de/datetimecalculator/")]
        public string u_home_de => (string)this["u_home_de"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/fr/datetimecalculator/")]
        public string u_home_fr => (string)this["u_home_fr"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/sc/datetimecalculator/")]
        public string u_home_sc => (string)this["u_home_sc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/tc/datetimecalculator/")]
        public string u_home_tc => (string)this["u_home_tc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/support/")]
        public string u_support => (string)this["u_support"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/de/support/")]
        public string u_support_de => (string)this["u_support_de"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/fr/support/")]
        public string u_support_fr => (string)this["u_support_fr"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/sc/support/")]
        public string u_support_sc => (string)this["u_support_sc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/tc/support/")]
        public string u_support_tc => (string)this["u_support_tc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/")]
        public string u_company => (string)this["u_company"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/de/")]
        public string u_company_de => (string)this["u_company_de"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/fr/")]
        public string u_company_fr => (string)this["u_company_fr"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/sc/")]
        public string u_company_sc => (string)this["u_company_sc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/tc/")]
        public string u_company_tc => (string)this["u_company_tc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/recommend/?product=datetimecalculator")]
        public string u_recommend => (string)this["u_recommend"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/de/recommend/?product=datetimecalculator")]
        public string u_recommend_de => (string)this["u_recommend_de"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/fr/recommend/?product=datetimecalculator")]
        public string u_recommend_fr => (string)this["u_recommend_fr"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/sc/recommend/?product=datetimecalculator")]
        public string u_recommend_sc => (string)this["u_recommend_sc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/tc/recommend/?product=datetimecalculator")]
        public string u_recommend_tc => (string)this["u_recommend_tc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/retrieve-key/")]
        public string u_key => (string)this["u_key"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/de/retrieve-key/")]
        public string u_key_de => (string)this["u_key_de"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/fr/retrieve-key/")]
        public string u_key_fr => (string)this["u_key_fr"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/sc/retrieve-key/")]
        public string u_key_sc => (string)this["u_key_sc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/tc/retrieve-key/")]
        public string u_key_tc => (string)this["u_key_tc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/order/?product=datetimecalculator&source=ui")]
        public string u_order => (string)this["u_order"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/de/order/?product=datetimecalculator&source=ui")]
        public string u_order_de => (string)this["u_order_de"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/fr/order/?product=datetimecalculator&source=ui")]
        public string u_order_fr => (string)this["u_order_fr"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/sc/order/?product=datetimecalculator&source=ui")]
        public string u_order_sc => (string)this["u_order_sc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/tc/order/?product=datetimecalculator&source=ui")]
        public string u_order_tc => (string)this["u_order_tc"];

        /// <summary>
        /// The update links have no _de or _fr form, unlike the other link groups.
        /// </summary>
        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/datetimecalculator/updates/")]
        public string u_updates => (string)this["u_updates"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/sc/datetimecalculator/updates/")]
        public string u_updates_sc => (string)this["u_updates_sc"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/tc/datetimecalculator/updates/")]
        public string u_updates_tc => (string)this["u_updates_tc"];

        /// <summary>
        /// u_ver and u_installer have one form only, with no suffixed variants.
        /// </summary>
        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/datetimecalculator/ver.txt")]
        public string u_ver => (string)this["u_ver"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/download/DateTimeCalculatorSetup.exe")]
        public string u_installer => (string)this["u_installer"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/datetimecalculator/videos/")]
        public string u_ytb => (string)this["u_ytb"];

        [ApplicationScopedSetting, DefaultSettingValue("http://vendor.example/translate/")]
        public string u_translate => (string)this["u_translate"];
    }

    /// <summary>
    /// Gives the same shared instance as MySettings.Default, so either name reads and writes the
    /// same values.
    /// </summary>
    internal static class MySettingsProperty
    {
        internal static MySettings Settings => MySettings.Default;
    }
}
