using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Retail.Object
{
    /// <summary>
    /// One code of a code set: Code is the language id of its caption, Value is what is stored in the table.
    /// </summary>
    [Serializable]
    public class UnitCodeValue
    {
        public UnitCodeValue()
        {
        }

        public UnitCodeValue(string code, string value)
        {
            this.Code = code;
            this.Value = value;
        }

        public string Code { get; set; }
        public string Value { get; set; }

        /// <summary>
        /// Caption in the login language; where the language table has no row for the code, the code's
        /// last part in words ("Device.ReceiptPrinter" -> "Receipt Printer").
        /// </summary>
        public string Name
        {
            get { return LoginLanguage.Instance.GetValue(this.Code, DefaultCaption(this.Code)); }
        }

        public static string DefaultCaption(string code)
        {
            if (string.IsNullOrEmpty(code)) return string.Empty;
            bool letters = false;
            foreach (char c in code) letters |= char.IsLetter(c);
            if (!letters) return code;
            string last = code.Substring(code.LastIndexOf('.') + 1);
            if (last.Length == 0) return code;
            System.Text.StringBuilder builder = new System.Text.StringBuilder(last.Length + 4);
            for (int i = 0; i < last.Length; i++)
            {
                char c = last[i];
                if (i > 0 && char.IsUpper(c) && char.IsLower(last[i - 1])) builder.Append(' ');
                builder.Append(c == '_' ? ' ' : c);
            }
            return builder.ToString();
        }

        public override string ToString()
        {
            return this.Value;
        }
    }

    /// <summary>
    /// Reads a code set class: every public static UnitCodeValue field or property of T, in declaration order.
    /// </summary>
    public static class UnitCode<T>
    {
        public static List<UnitCodeValue> GetMembers()
        {
            return UnitCode.GetMembers(typeof(T));
        }

        /// <summary>Caption of the member whose Value is value; empty where none.</summary>
        public static string Name(string value)
        {
            UnitCodeValue member = GetMembers().Find(p => p.Value == value);
            return member == null ? string.Empty : member.Name;
        }

        public static UnitCodeValue Find(string value)
        {
            return GetMembers().Find(p => p.Value == value);
        }
    }

    public static class UnitCode
    {
        public static List<UnitCodeValue> GetMembers(Type type)
        {
            List<UnitCodeValue> list = new List<UnitCodeValue>();
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;
            foreach (MemberInfo member in type.GetMembers(flags).OrderBy(m => m.MetadataToken))
            {
                object value = null;
                if (member is FieldInfo && ((FieldInfo)member).FieldType == typeof(UnitCodeValue))
                    value = ((FieldInfo)member).GetValue(null);
                else if (member is PropertyInfo && ((PropertyInfo)member).PropertyType == typeof(UnitCodeValue) && ((PropertyInfo)member).GetIndexParameters().Length == 0)
                    value = ((PropertyInfo)member).GetValue(null, null);
                if (value != null) list.Add((UnitCodeValue)value);
            }
            return list;
        }
    }
}
