/*
 * Runs WMI queries against a ManagementScope and turns the results into .NET values. ExecuteScalar
 * returns the first property of the first object the query returns. Execute creates one T per
 * returned object and copies each property into the public field whose name matches it
 * case-insensitively. Execute converts values through ToNetValue first, so DMTF date strings
 * arrive as DateTime.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Management;
using RenteRa.Extensions;

namespace RenteRa.Extensions
{
    internal static class ManagementScopeExth
    {
        /// <summary>
        /// An empty result gives null. Otherwise the value of the first property, in the order WMI
        /// enumerates them, is returned raw, without ToNetValue.
        /// </summary>
        internal static object ExecuteScalar(this ManagementScope ms, string qry)
        {
            Func<IEnumerable,object> firstObjOrNull = (enumerable) =>
            {
                IEnumerator en = enumerable.GetEnumerator();
                return en.MoveNext() ? en.Current : null;
            };

            var moObjQry = new ObjectQuery(qry);
            var moSearcher = new ManagementObjectSearcher(ms, moObjQry);
            ManagementObjectCollection moc = moSearcher.Get();

            var gotIt = (ManagementObject)firstObjOrNull(moc);
            if (gotIt == null) return null;

            var pDataCol = (PropertyData) firstObjOrNull(gotIt.Properties);
            return gotIt[pDataCol.Name];
        }

        /// <summary>
        /// The cast unboxes the raw WMI value, so T must be exactly its boxed type, and a null
        /// result throws when T is a non-nullable value type.
        /// </summary>
        internal static T ExecuteScalar<T>(this ManagementScope ms, string qry)
        {
            return (T) ms.ExecuteScalar(qry);
        }

        /// <summary>
        /// Properties with no matching field are skipped. A null value is also skipped when
        /// IsNullable reports the field type as not nullable, which leaves the field at its
        /// default.
        /// </summary>
        internal static List<T> Execute<T>(this ManagementScope ms, string qry) where T : new()
        {
            var l = new List<T>();

            var tFields = typeof(T).GetFields();

            foreach (var moBase in new ManagementObjectSearcher(ms, new ObjectQuery(qry)).Get())
            {
                var t = new T();
                foreach (PropertyData propData in moBase.Properties)
                {
                    var fi = tFields.FirstOrDefault(p => string.Compare(p.Name, propData.Name, StringComparison.OrdinalIgnoreCase) == 0);
                    if (fi == null) continue;

                    var netObj = propData.ToNetValue();
                    if (netObj == null && !fi.FieldType.IsNullable())
                    {
                        Debug.Print("Not nullable field " + fi.Name + "  " + qry);
                        continue;
                    }
                    fi.SetValue(t, netObj);
                }
                l.Add(t);
            }

            return l;
        }

        /// <summary>
        /// The value of a WMI property as the RenteRa.WMI fields hold it: a DMTF date string becomes a DateTime.
        /// </summary>
        internal static object ToNetValue(this PropertyData propData)
        {
            // Only scalar DateTime properties are converted; arrays of dates and null values pass
            // through unchanged.
            if (propData.Value != null && propData.Type == CimType.DateTime && !propData.IsArray)
                return ManagementDateTimeConverter.ToDateTime((string)propData.Value);
            return propData.Value;
        }
    }
}
