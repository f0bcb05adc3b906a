using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Retail.Util
{
    /// <summary>Object copies, XML texts of objects, enums and reflection helpers.</summary>
    public class ObjectUtil
    {
        public static ObjectUtil Instance { get; } = new ObjectUtil();

        /// <summary>
        /// Text -> object of type (XML deserialised); object -> its XML text. An empty text gives a new
        /// object of the type.
        /// </summary>
        public dynamic ConvertXmlString(Type type, object value)
        {
            XmlSerializer serializer = new XmlSerializer(type);
            string text = value as string;
            if (value == null || text != null)
            {
                if (string.IsNullOrWhiteSpace(text)) return Activator.CreateInstance(type);
                using (StringReader reader = new StringReader(text))
                    return serializer.Deserialize(reader);
            }
            StringBuilder builder = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(builder, new XmlWriterSettings() { OmitXmlDeclaration = true }))
                serializer.Serialize(writer, value);
            return builder.ToString();
        }

        /// <summary>A deep copy: public read/write properties and public fields, lists copied item by item.</summary>
        public object CopyObject(object source)
        {
            return this.DeepCopy(source, new Dictionary<object, object>(ReferenceEqualityComparer.Default));
        }

        private object DeepCopy(object source, Dictionary<object, object> done)
        {
            if (source == null) return null;
            Type type = source.GetType();
            if (type.IsPrimitive || type.IsEnum || source is string || source is decimal || source is DateTime || type.IsValueType)
                return source;
            if (source is System.Drawing.Image) return ((System.Drawing.Image)source).Clone();
            object existing;
            if (done.TryGetValue(source, out existing)) return existing;
            if (type.IsArray)
            {
                Array array = (Array)source;
                Array copy = Array.CreateInstance(type.GetElementType(), array.Length);
                done[source] = copy;
                for (int i = 0; i < array.Length; i++) copy.SetValue(this.DeepCopy(array.GetValue(i), done), i);
                return copy;
            }
            if (type.GetConstructor(Type.EmptyTypes) == null) return source;
            object target = Activator.CreateInstance(type);
            done[source] = target;
            if (source is IList && target is IList)
            {
                foreach (object item in (IList)source) ((IList)target).Add(this.DeepCopy(item, done));
                return target;
            }
            if (source is IDictionary && target is IDictionary)
            {
                foreach (DictionaryEntry entry in (IDictionary)source) ((IDictionary)target)[entry.Key] = this.DeepCopy(entry.Value, done);
                return target;
            }
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || !property.CanWrite || property.GetIndexParameters().Length > 0) continue;
                property.SetValue(target, this.DeepCopy(property.GetValue(source, null), done), null);
            }
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.IsInitOnly) continue;
                field.SetValue(target, this.DeepCopy(field.GetValue(source), done));
            }
            return target;
        }

        /// <summary>Copies the values of the public properties that source and target have in common (same name, assignable type); returns target.</summary>
        public object CopyObjectValue(object source, object target)
        {
            if (source == null || target == null) return target;
            Type targettype = target.GetType();
            foreach (PropertyInfo property in source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0) continue;
                PropertyInfo to = targettype.GetProperty(property.Name, BindingFlags.Public | BindingFlags.Instance);
                if (to == null || !to.CanWrite || to.GetIndexParameters().Length > 0) continue;
                if (!to.PropertyType.IsAssignableFrom(property.PropertyType)) continue;
                to.SetValue(target, property.GetValue(source, null), null);
            }
            return target;
        }

        /// <summary>The enum member named name (case-insensitive); the type's first member where none.</summary>
        public object GetEnumObject(Type enumtype, string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                try { return Enum.Parse(enumtype, name.Trim(), true); }
                catch (ArgumentException) { }
            }
            Array values = Enum.GetValues(enumtype);
            return values.Length > 0 ? values.GetValue(0) : Activator.CreateInstance(enumtype);
        }

        /// <summary>The number of the enum member named name.</summary>
        public int GetEnumValue(Type enumtype, string name)
        {
            return Convert.ToInt32(this.GetEnumObject(enumtype, name));
        }

        /// <summary>The first form of the owner chain (the form that opened the others).</summary>
        public Form GetOrigialOwner(Form form)
        {
            Form current = form;
            while (current != null && current.Owner != null) current = current.Owner;
            if (current != null && current.IsMdiChild && current.MdiParent != null) current = current.MdiParent;
            return current;
        }

        public object GetPropertyByName(object obj, string name)
        {
            if (obj == null || string.IsNullOrEmpty(name)) return null;
            PropertyInfo property = obj.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            return property == null || property.GetIndexParameters().Length > 0 ? null : property.GetValue(obj, null);
        }

        /// <summary>True for null, DBNull and empty text (an empty list is a list).</summary>
        public bool IsNullObject(object obj)
        {
            if (obj == null || obj is DBNull) return true;
            if (obj is string) return ((string)obj).Length == 0;
            return false;
        }

        private sealed class ReferenceEqualityComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceEqualityComparer Default = new ReferenceEqualityComparer();
            public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
            public int GetHashCode(object obj) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj); }
        }
    }
}

namespace Retail.Util
{
    /// <summary>Extension methods on any object.</summary>
    public static class ObjectExtension
    {
        /// <summary>True for null, DBNull and empty text (ObjectUtil.IsNullObject).</summary>
        public static bool IsNull(this object obj)
        {
            return ObjectUtil.Instance.IsNullObject(obj);
        }
    }
}
