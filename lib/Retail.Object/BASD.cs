/*
 * Holds one settings row as named string fields and lets screens read and write them by name
 * through the indexer. The indexer finds a name with FindField: an exact property name first,
 * otherwise the longest property name that the given text ends with. Reading an unknown name gives
 * an empty string, while writing one throws.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class BASD : IHideField
    {
        public string BAS_CODE { get; set; } = string.Empty;
        public string BASD_CODE { get; set; } = string.Empty;
        public string BASH_CODE { get; set; } = string.Empty;
        public string Field1 { get; set; } = string.Empty;
        public string Field10 { get; set; } = string.Empty;
        public string Field11 { get; set; } = string.Empty;
        public string Field12 { get; set; } = string.Empty;
        public string Field13 { get; set; } = string.Empty;
        public string Field14 { get; set; } = string.Empty;
        public string Field15 { get; set; } = string.Empty;
        public string Field16 { get; set; } = string.Empty;
        public string Field18 { get; set; } = string.Empty;
        public string Field19 { get; set; } = string.Empty;
        public string Field2 { get; set; } = string.Empty;
        public string Field3 { get; set; } = string.Empty;
        public string Field4 { get; set; } = string.Empty;
        public string Field5 { get; set; } = string.Empty;
        public string Field6 { get; set; } = string.Empty;
        public string Field7 { get; set; } = string.Empty;
        public string Field8 { get; set; } = string.Empty;
        public string Field9 { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        /// <summary>The name the screens write is the Name the lists and captions read (PB_BASD.Name).</summary>
        public string Name_basd { get { return this.Name; } set { this.Name = value; } }
        public E_RowState RowState { get; set; }

        /// <summary>A field by its property name (Field1 ... Field19, Name, ...); a control name ending in the field name also finds it.</summary>
        public string this[string fieldname]
        {
            get
            {
                var property = FindField(fieldname);
                // Convert.ToString turns a null stored value into an empty string, so reads never
                // return null.
                return property == null ? string.Empty : Convert.ToString(property.GetValue(this, null));
            }
            set
            {
                var property = FindField(fieldname);
                // Unlike the getter, a write to a name that matches nothing throws, and a null
                // value is stored as an empty string.
                if (property == null) throw new ArgumentException("BASD has no field " + fieldname);
                property.SetValue(this, value ?? string.Empty, null);
            }
        }

        private static System.Reflection.PropertyInfo FindField(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            var properties = typeof(BASD).GetProperties();
            // Only string properties without index parameters qualify; the check excludes the
            // indexer itself, whose type is also string, and it excludes RowState. Matching is
            // ordinal, so "field1" finds nothing, even by suffix.
            var exact = Array.Find(properties, p => p.PropertyType == typeof(string) && p.GetIndexParameters().Length == 0 && p.Name == name);
            if (exact != null) return exact;
            System.Reflection.PropertyInfo best = null;
            // The suffix fallback serves control names: "txtField1" matches Field1. When several
            // property names match, the longer one wins, so the most specific suffix is taken.
            foreach (var p in properties)
                if (p.PropertyType == typeof(string) && p.GetIndexParameters().Length == 0 && name.EndsWith(p.Name, StringComparison.Ordinal) && (best == null || p.Name.Length > best.Name.Length)) best = p;
            return best;
        }
    }
}
