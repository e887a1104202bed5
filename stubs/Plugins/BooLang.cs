// Stand-in for the Boo.Lang runtime (Boo.Lang.dll) as compiled UnityScript code calls it.
using System;
using System.Globalization;

namespace Boo.Lang
{
    [AttributeUsage(AttributeTargets.All)]
    public class DuckTypedAttribute : Attribute { }
}

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static string op_Addition(string lhs, object rhs) { return lhs + Convert.ToString(rhs, CultureInfo.InvariantCulture); }

        public static bool EqualityOperator(object lhs, object rhs)
        {
            if (ReferenceEquals(lhs, rhs)) return true;
            if (lhs == null) return IsNull(rhs);
            if (rhs == null) return IsNull(lhs);
            if (IsNumber(lhs) && IsNumber(rhs)) return Convert.ToDouble(lhs, CultureInfo.InvariantCulture) == Convert.ToDouble(rhs, CultureInfo.InvariantCulture);
            return lhs.Equals(rhs);
        }

        public static float UnboxSingle(object value) { return Convert.ToSingle(value, CultureInfo.InvariantCulture); }

        // A destroyed engine object compares equal to null, as the engine's own == does.
        static bool IsNull(object o) { return o == null || (o is UnityEngine.Object u && !u); }
        static bool IsNumber(object o)
        {
            switch (Type.GetTypeCode(o.GetType()))
            {
                case TypeCode.SByte: case TypeCode.Byte: case TypeCode.Int16: case TypeCode.UInt16: case TypeCode.Int32: case TypeCode.UInt32:
                case TypeCode.Int64: case TypeCode.UInt64: case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal: return true;
                default: return false;
            }
        }
    }
}
