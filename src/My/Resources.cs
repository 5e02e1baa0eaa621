// Visual Basic's generated My.Resources: blank placeholder images of the designers' sizes.
using System.Drawing;

namespace lorsaRix_Date_Time_Calculator.My.Resources
{
    /// <summary>
    /// Every getter builds a new blank bitmap on each access, so two reads never give the same
    /// object, and each bitmap is the caller's to dispose.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap converter48 => new Bitmap(48, 48);
        internal static Bitmap copy16 => new Bitmap(16, 16);
        internal static Bitmap datetime48 => new Bitmap(48, 48);
        internal static Bitmap days48 => new Bitmap(48, 48);
        internal static Bitmap differences48 => new Bitmap(48, 48);
        internal static Bitmap help32 => new Bitmap(32, 32);
        internal static Bitmap key => new Bitmap(32, 32);
        internal static Bitmap lang48 => new Bitmap(48, 48);
        internal static Bitmap license32 => new Bitmap(32, 32);
        internal static Bitmap locked => new Bitmap(48, 48);
        internal static Bitmap options48 => new Bitmap(48, 48);
        internal static Bitmap reset16 => new Bitmap(16, 16);
        internal static Bitmap timezone48 => new Bitmap(48, 48);
        internal static Bitmap unix48 => new Bitmap(48, 48);
        internal static Bitmap unlock => new Bitmap(32, 32);
    }
}
