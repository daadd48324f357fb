/*
 * Turns contracts into UTF-8 text and back through the DataContract XML and JSON serializers, and
 * builds sample graphs by reflection. RoundTrip chains Write and Read on one serializer made for
 * T. Fill recurses through properties, arrays and generic collections.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;

namespace PrivoRo.Models.Tests
{
    /// <summary>
    /// The two serializers the service and the application use, and a filler that gives every
    /// public read/write property of a contract a non-default value.
    /// </summary>
    internal static class Wire
    {
        /// <summary>
        /// Xml and Json match Func&lt;Type, XmlObjectSerializer&gt;, so RoundTrip takes them as
        /// method groups.
        /// </summary>
        public static XmlObjectSerializer Xml(Type type)
        {
            return new DataContractSerializer(type);
        }

        public static XmlObjectSerializer Json(Type type)
        {
            return new DataContractJsonSerializer(type);
        }

        public static string Write(XmlObjectSerializer serializer, object value)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // ToArray returns every written byte whatever the stream position, and the bytes
                // are decoded as UTF-8, the encoding Read uses to turn the text back into bytes.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        public static object Read(XmlObjectSerializer serializer, string text)
        {
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(text)))
            {
                return serializer.ReadObject(stream);
            }
        }

        public static T RoundTrip<T>(Func<Type, XmlObjectSerializer> serializer, T value)
        {
            XmlObjectSerializer contract = serializer(typeof(T));
            return (T)Read(contract, Write(contract, value));
        }

        public static object Fill(Type type, int depth = 0)
        {
            Type nullable = Nullable.GetUnderlyingType(type);
            if (nullable != null) return Fill(nullable, depth);
            // Adding the depth makes strings differ by level: a top-level property gets text1, and
            // a property of a nested object gets text2.
            if (type == typeof(string)) return "text" + depth;
            if (type == typeof(bool)) return true;
            // A fixed UTC value keeps the written text independent of the machine's time zone.
            if (type == typeof(DateTime)) return new DateTime(2026, 12, 14, 10, 30, 0, DateTimeKind.Utc);
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(7, type);
            if (type.IsArray)
            {
                Array array = Array.CreateInstance(type.GetElementType(), 1);
                array.SetValue(Fill(type.GetElementType(), depth + 1), 0);
                return array;
            }
            // Two generic arguments get a Dictionary and anything else gets a List of the first
            // argument, so the property must accept that instance or SetValue throws.
            if (type.IsGenericType && typeof(IEnumerable).IsAssignableFrom(type))
            {
                Type[] arguments = type.GetGenericArguments();
                if (arguments.Length == 2)
                {
                    IDictionary map = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(arguments));
                    map.Add(Fill(arguments[0], depth + 1), Fill(arguments[1], depth + 1));
                    return map;
                }
                IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(arguments));
                list.Add(Fill(arguments[0], depth + 1));
                return list;
            }
            object value = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                bool nested = !property.PropertyType.IsValueType && property.PropertyType != typeof(string);
                // Indexers and read-only properties are skipped. Once the object being filled is
                // deeper than 3, reference-type properties stay null, which ends recursion through
                // self-referencing contracts; value types and strings are still filled.
                if (property.CanWrite && property.GetIndexParameters().Length == 0 && !(nested && depth > 3))
                    property.SetValue(value, Fill(property.PropertyType, depth + 1));
            }
            return value;
        }
    }
}
