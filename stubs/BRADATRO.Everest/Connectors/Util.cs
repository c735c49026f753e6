// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;
using System.Reflection;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.Connectors
{
    /// <summary>
    /// Conversion of the fixed values that the model classes give as text.
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// Converts a value to the data type T; throws a FormatException when it can't be converted.
        /// </summary>
        public static T Convert<T>(object value)
        {
            return Convert<T>(value, true);
        }

        /// <summary>
        /// Converts a value to the data type T: BL from "true" or "false", a coded type from its code.
        /// A value that can't be converted throws a FormatException when throwOnError is set, else gives default(T).
        /// </summary>
        public static T Convert<T>(object value, bool throwOnError)
        {
            if (value is T) return (T)value;
            string text = value == null ? null : value.ToString();
            object result = null;
            bool parsed;
            if (typeof(T) == typeof(BL) && Boolean.TryParse(text, out parsed))
                result = new BL(parsed);
            else if (text != null && IsCoded(typeof(T)))
            {
                Type codeType = typeof(T).GetGenericArguments()[0];
                object code = null;
                if (codeType == typeof(string))
                    code = text;
                else if (codeType.IsEnum && Enum.IsDefined(codeType, text))
                    code = Enum.Parse(codeType, text);
                if (code != null)
                {
                    result = Activator.CreateInstance(typeof(T));
                    typeof(T).GetProperty("Code").SetValue(result, code, null);
                }
            }
            if (result != null) return (T)result;
            if (throwOnError)
                throw new FormatException(String.Format("Can't convert '{0}' to {1}", text, typeof(T).Name));
            return default(T);
        }

        private static bool IsCoded(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(CS<>)) return true;
            return false;
        }
    }
}
