// Stand-in for UnityScript's runtime library (UnityScript.Lang.dll): Array, Extensions, UnityBuiltins.
using System.Globalization;

namespace UnityScript.Lang
{
    public class Array { }

    public static class Extensions
    {
        public static int get_length(System.Array a) { return a.Length; }
    }

    public static class UnityBuiltins
    {
        public static int parseInt(string value) { return int.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture); }
    }
}
