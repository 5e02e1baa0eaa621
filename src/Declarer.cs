/*
 * Holds process-wide static state and constants: flags, an XML document with a shared element
 * reference, empty-initialized text fields, version and timing values, and language display names.
 * Nothing here runs logic beyond field initializers, so any code may overwrite these fields, and
 * every other caller then sees the new value.
 */
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.DateAndTime;

/// <summary>
/// StandardModule lets Visual Basic code use these members without qualifying them with the class
/// name.
/// </summary>
[StandardModule]
public sealed class Declarer {
    public static bool loading;
    /// <summary>
    /// Starts as null until other code assigns it.
    /// </summary>
    public static XmlElement xeL;
    public static string startPath = string.Empty;
    /// <summary>
    /// Starts true, so it reads as true until some code sets it false.
    /// </summary>
    public static bool verifiedKey = true;
    public static string licenseType = string.Empty;
    public static string licensedPCs = string.Empty;
    public static string licUser = string.Empty;
    public static string licCompany = string.Empty;
    public static string licExpire = string.Empty;
    public static XmlDocument xd = new XmlDocument();
    public const string LOCK_TIME = "00:30";
    /// <summary>
    /// Unlike the const fields, this static readonly value is read at run time rather than copied
    /// into the code that uses it.
    /// </summary>
    public static readonly decimal LOCK_TIMER = 2m;
    public const string MAIN_VER = "1.2";
    public const string BUILD_VER = "094";
    public const int BS = 9;
    /// <summary>
    /// Built from Now.Year once, when the type is first initialized, so it stays the same if the
    /// year changes while the process runs.
    /// </summary>
    public static string copyright = $"2021-{Now.Year}";
    public const string EFN = "lorsaRix Date Time Calculator";
    /// <summary>
    /// Each name is written in its own language.
    /// </summary>
    public const string BS_L = "Bosanski";
    public const string EN = "English";
    public const string ES = "Español";
    public const string FR = "Français";
    public const string IT = "Italiano";
    public const string HU = "Magyar";
    public const string NL = "Nederlands";
    public const string NO = "Norsk";
    public const string PL = "Polski";
    public const string PT_BR = "Português (Brasil)";
    public const string SL = "Slovenščina";
    public const string SV = "Svenska";
    public const string CS = "Čeština";
    public const string EL = "Ελληνικά";
    public const string HY = "Հայերեն";
    public const string RU = "Русский";
    public const string UK = "Українська";
    public const string AR = "العربية";
    public const string DE = "Deutsch";
    public const string TR = "Türkçe";
    public const string SC = "简体中文";
    public const string TC = "繁體中文";
}
