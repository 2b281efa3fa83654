// Stand-in for BepInEx's TomlTypeConverter: settings' values to and from their text in the file
// (bool, int, float, string and enums; numbers in the invariant culture).
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace BepInEx.Configuration
{
    internal static class TypeConverter
    {
        /// <summary>
        /// Only bool, int, float, string and enums convert in this stub; BepInEx's
        /// TomlTypeConverter also handles the other integer types, double and decimal, and plug-ins
        /// can add converters for more types.
        /// </summary>
        public static bool CanConvert(Type type)
            => type == typeof(bool) || type == typeof(int) || type == typeof(float) || type == typeof(string) || type.IsEnum;

        public static string ConvertToString(object value, Type type)
        {
            if (type == typeof(bool))
                return value.ToString().ToLowerInvariant();
            if (type == typeof(int))
                return ((int)value).ToString(NumberFormatInfo.InvariantInfo);
            if (type == typeof(float))
                return ((float)value).ToString(NumberFormatInfo.InvariantInfo);
            if (type == typeof(string))
                return Escape((string)value);
            if (type.IsEnum)
                return value.ToString();
            throw new InvalidOperationException($"Cannot convert from type {type}");
        }

        public static object ConvertToValue(string value, Type type)
        {
            if (type == typeof(bool))
                return bool.Parse(value);
            if (type == typeof(int))
                return int.Parse(value, NumberFormatInfo.InvariantInfo);
            if (type == typeof(float))
                return float.Parse(value, NumberFormatInfo.InvariantInfo);
            if (type == typeof(string))
                // A Windows path written with single backslashes (D:\test) is taken as it is.
                return Regex.IsMatch(value, @"^""?\w:\\(?!\\)(?!.+\\\\)") ? value : Unescape(value);
            if (type.IsEnum)
                return Enum.Parse(type, value, true);
            throw new InvalidOperationException($"Cannot convert to type {type}");
        }

        private static string Escape(string text)
        {
            if (string.IsNullOrEmpty(text))
                return "";
            StringBuilder sb = new StringBuilder(text.Length + 2);
            foreach (char c in text)
            {
                switch (c)
                {
                    case '\0': sb.Append(@"\0"); break;
                    case '\a': sb.Append(@"\a"); break;
                    case '\b': sb.Append(@"\b"); break;
                    case '\t': sb.Append(@"\t"); break;
                    case '\n': sb.Append(@"\n"); break;
                    case '\v': sb.Append(@"\v"); break;
                    case '\f': sb.Append(@"\f"); break;
                    case '\r': sb.Append(@"\r"); break;
                    case '\'': sb.Append(@"\'"); break;
                    case '\\': sb.Append(@"\\"); break;
                    case '"': sb.Append("\\\""); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        private static string Unescape(string text)
        {
            if (string.IsNullOrEmpty(text))
                return "";
            StringBuilder sb = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c != '\\' || i + 1 == text.Length)
                {
                    sb.Append(c);
                    continue;
                }
                char next = text[++i];
                switch (next)
                {
                    case '0': sb.Append('\0'); break;
                    case 'a': sb.Append('\a'); break;
                    case 'b': sb.Append('\b'); break;
                    case 't': sb.Append('\t'); break;
                    case 'n': sb.Append('\n'); break;
                    case 'v': sb.Append('\v'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'r': sb.Append('\r'); break;
                    case '\'': sb.Append('\''); break;
                    case '\\': sb.Append('\\'); break;
                    case '"': sb.Append('"'); break;
                    default: sb.Append('\\').Append(next); break;
                }
            }
            return sb.ToString();
        }
    }
}
