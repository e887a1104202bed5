// Stand-in for UnityScript's runtime library (UnityScript.Lang.dll): Array, UnityBuiltins.
using System.Globalization;

namespace UnityScript.Lang
{
    public class Array { }

    public static class UnityBuiltins
    {
        public static int parseInt(string value) { return int.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture); }
    }
}
