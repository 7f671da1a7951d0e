using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;


namespace RenteRa.Extensions
{
    #region Extension Methods of Type

    // Class Extension
    internal static class ExtMthType
    {
        #region Metodi

        // Return if type is of nullable type
        internal static bool IsNullable(this Type type)
        {
            // Value types must be wrapped in Nullable<T>
            if (!type.IsValueType) return true; // ref-type
            if (type == typeof(string)) return true; // string
            if (Nullable.GetUnderlyingType(type) != null) return true; // Nullable<T>
            return false; // value-type
        }
        // Return if type is Nullable<T> of nullable type
        internal static bool IsNullableOf(this Type type)
        {
            return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>);
        }

        // Loads a text resource embedded into the assembly.
        internal static string GetManifestResourceString(this Type type, string resourceName, bool exceptionIfResourceNotPresent = true)
        {
            using (var stream = type.Assembly.GetManifestResourceStream(type, resourceName))
            {
                if (stream == null)
                {
                    if (exceptionIfResourceNotPresent) throw new Exception(ExtMthString.Merge("Embedded Resource \"{0}\" not found!", new object[] { resourceName }));

                    return null;
                }

                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
        // Returns text of an embedded file or defaultValue if file not found.
        internal static string GetManifestResourceString(this Type type, string resourceName, string defaultValue)
        {
            var s = GetManifestResourceString(type, resourceName, false);
            return s ?? defaultValue;
        }

        // Return properties of type.
        internal static IEnumerable<PropertyInfo> GetProperties(this Type type, params string[] propertyNames)
        {
            return propertyNames.Select(type.GetProperty);
        }

        // Return fields of type.
        internal static IEnumerable<FieldInfo> GetFields(this Type type, params string[] fieldNames)
        {
            return fieldNames.Select(type.GetField);
        }

        // Return members of type.
        internal static IEnumerable<MemberInfo> GetMembers(this Type type, params string[] memberNames)
        {
            return memberNames.Select(m => type.GetMember(m).First());
        }

        // Return if type's type implemented interface
        internal static bool Implements(this Type type, Type @interface)
        {
            if (@interface == null || !@interface.IsInterface)
                throw new ArgumentException("Only interfaces can be 'implemented'.");

            return @interface.IsAssignableFrom(type);
        }

        // Return if type's type inherits base class
        internal static bool InheritsFrom(this Type type, Type baseType)
        {
            if (baseType == null || !baseType.IsClass)
                throw new ArgumentException("Only class can be 'baseType'.");

            return baseType.IsAssignableFrom(type);
        }

        // Return list of derivation's hierarchy of type T
        internal static IEnumerable<Type> GetInheritanceHierarchy(this Type type)
        {
            for (var current = type; current != null; current = current.BaseType)
                yield return current;
        }

        // Return List valori generici del primo tipo generico nella gerarchia
        internal static List<Type> GetGenericsArgumetsFromInherits(this Type t)
        {
            var retVal = t.GetInheritanceHierarchy().ToList();
            var type = retVal.FirstOrDefault(f => f.IsGenericType);
            if (type == null) return new List<Type>();

            return type.GetGenericArguments().ToList();

        }

        internal static object GetDefaultValue(this Type t) {
            return t.IsValueType ? Activator.CreateInstance(t) : null;
        }

        #endregion
    }
    #endregion
}
