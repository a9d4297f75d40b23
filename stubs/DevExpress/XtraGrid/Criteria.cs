// Stand-in for DevExpress's criteria language, only as far as this program's grids need it:
// "[Field] op operand" (op: = == <> != > >= < <=; operand: [Field], number, 'text' or #date#)
// and Contains([Field], 'text') / StartsWith([Field], 'text'), as written in the designers'
// StyleFormatCondition expressions and by the filter editor.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DevExpress.XtraGrid
{
    internal static class Criteria
    {
        const string Operand = @"(\[[^\]]+\]|'(?:[^']|'')*'|#[^#]*#|[-+]?[\d.,]+)";
        static readonly Regex Comparison = new Regex(@"^\s*" + Operand + @"\s*(==|=|<>|!=|>=|<=|>|<)\s*" + Operand + @"\s*$");
        static readonly Regex Function = new Regex(@"^\s*(Contains|StartsWith)\(\s*\[([^\]]+)\]\s*,\s*'((?:[^']|'')*)'\s*\)\s*$", RegexOptions.IgnoreCase);

        /// <summary>Whether the expression holds for a row; getValue reads a field of it. Unknown text holds never.</summary>
        public static bool Evaluate(string expression, Func<string, object> getValue)
        {
            var f = Function.Match(expression ?? "");
            if (f.Success)
            {
                string value = Convert.ToString(getValue(f.Groups[2].Value), CultureInfo.CurrentCulture) ?? "", text = f.Groups[3].Value.Replace("''", "'");
                var ci = CultureInfo.CurrentCulture.CompareInfo;
                return f.Groups[1].Value.Equals("Contains", StringComparison.OrdinalIgnoreCase)
                    ? ci.IndexOf(value, text, CompareOptions.IgnoreCase) >= 0
                    : ci.IsPrefix(value, text, CompareOptions.IgnoreCase);
            }
            var m = Comparison.Match(expression ?? "");
            // Anything outside these two forms, such as conditions joined by And or Or, counts as
            // false here, while DevExpress's criteria language supports And and Or.
            if (!m.Success) return false;
            object a = Read(m.Groups[1].Value, getValue), b = Read(m.Groups[3].Value, getValue);
            int? c = Compare(a, b);
            if (c == null) return false;
            switch (m.Groups[2].Value)
            {
                case "=": case "==": return c == 0;
                case "<>": case "!=": return c != 0;
                case ">": return c > 0;
                case ">=": return c >= 0;
                case "<": return c < 0;
                default: return c <= 0;
            }
        }

        static object Read(string operand, Func<string, object> getValue)
        {
            if (operand.StartsWith("[")) return getValue(operand.Substring(1, operand.Length - 2));
            if (operand.StartsWith("'")) return operand.Substring(1, operand.Length - 2).Replace("''", "'");
            if (operand.StartsWith("#")) return DateTime.Parse(operand.Trim('#'), CultureInfo.InvariantCulture);
            return decimal.Parse(operand, CultureInfo.InvariantCulture);
        }

        /// <summary>Compares as dates, then numbers, then text (ignoring case); null when a side is empty.</summary>
        public static int? Compare(object a, object b)
        {
            if (a == null || b == null) return a == null && b == null ? 0 : (int?)null;
            if (a is DateTime || b is DateTime)
            {
                DateTime x, y;
                if (!ToDate(a, out x) || !ToDate(b, out y)) return null;
                if (x.TimeOfDay == TimeSpan.Zero || y.TimeOfDay == TimeSpan.Zero) { x = x.Date; y = y.Date; }
                return x.CompareTo(y);
            }
            decimal m, n;
            if ((IsNumber(a) || IsNumber(b)) && ToNumber(a, out m) && ToNumber(b, out n)) return m.CompareTo(n);
            if (a is bool || b is bool) return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.OrdinalIgnoreCase);
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), true, CultureInfo.CurrentCulture);
        }

        internal static bool IsNumber(object v) { return v != null && IsNumberType(v.GetType()); }

        internal static bool IsNumberType(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte);
        }

        static bool ToNumber(object v, out decimal d)
        {
            if (IsNumber(v)) { d = Convert.ToDecimal(v); return true; }
            string s = Convert.ToString(v);
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out d) || decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out d);
        }

        static bool ToDate(object v, out DateTime d)
        {
            if (v is DateTime) { d = (DateTime)v; return true; }
            return DateTime.TryParse(Convert.ToString(v), CultureInfo.CurrentCulture, DateTimeStyles.None, out d);
        }
    }
}
