using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Loads a sequence of objects into a DataTable: a column for each public field and property
    /// of T (and of the derived types met), or one "Value" column when T is a scalar type.
    /// </summary>
    internal class ObjectShredder<T>
    {
        private readonly FieldInfo[] _fi;
        private readonly PropertyInfo[] _pi;
        private readonly Dictionary<string, int> _ordinalMap;
        private readonly Type _type;

        internal ObjectShredder()
        {
            _type = typeof(T);
            _fi = _type.GetFields();
            _pi = _type.GetProperties();
            _ordinalMap = new Dictionary<string, int>();
        }

        internal DataTable Shred(IEnumerable<T> source, DataTable table, LoadOption? options)
        {
            if (typeof(T).IsPrimitive || typeof(T) == typeof(string) || typeof(T) == typeof(decimal) || typeof(T) == typeof(DateTime))
                return ShredPrimitive(source, table, options);

            if (table == null) table = new DataTable(typeof(T).Name);
            table = ExtendTable(table, typeof(T));

            table.BeginLoadData();
            foreach (T item in source)
                table.LoadDataRow(ShredObject(table, item), options ?? LoadOption.PreserveChanges);
            table.EndLoadData();
            return table;
        }

        private DataTable ShredPrimitive(IEnumerable<T> source, DataTable table, LoadOption? options)
        {
            if (table == null) table = new DataTable(typeof(T).Name);
            if (!table.Columns.Contains("Value")) table.Columns.Add("Value", typeof(T));

            table.BeginLoadData();
            foreach (T item in source)
            {
                var values = new object[table.Columns.Count];
                values[table.Columns["Value"].Ordinal] = item;
                table.LoadDataRow(values, options ?? LoadOption.PreserveChanges);
            }
            table.EndLoadData();
            return table;
        }

        private object[] ShredObject(DataTable table, T instance)
        {
            FieldInfo[] fi = _fi;
            PropertyInfo[] pi = _pi;

            if (instance.GetType() != typeof(T))
            {
                // A derived type brings its own members: add their columns first.
                ExtendTable(table, instance.GetType());
                fi = instance.GetType().GetFields();
                pi = instance.GetType().GetProperties();
            }

            var values = new object[table.Columns.Count];
            foreach (FieldInfo f in fi)
                values[_ordinalMap[f.Name]] = f.GetValue(instance);
            foreach (PropertyInfo p in pi)
                if (p.GetIndexParameters().Length == 0)
                    values[_ordinalMap[p.Name]] = p.GetValue(instance, null);
            return values;
        }

        private DataTable ExtendTable(DataTable table, Type type)
        {
            foreach (FieldInfo f in type.GetFields())
                AddColumn(table, f.Name, f.FieldType);
            foreach (PropertyInfo p in type.GetProperties())
                if (p.GetIndexParameters().Length == 0)
                    AddColumn(table, p.Name, p.PropertyType);
            return table;
        }

        private void AddColumn(DataTable table, string name, Type type)
        {
            if (_ordinalMap.ContainsKey(name)) return;
            DataColumn dc = table.Columns.Contains(name) ? table.Columns[name]
                : table.Columns.Add(name, Nullable.GetUnderlyingType(type) ?? type);
            _ordinalMap.Add(name, dc.Ordinal);
        }
    }
}
