using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace RenteRa.Extensions
{
    #region "DataTable"

    /// <summary>
    /// Extension methods for the DataTable class
    /// </summary>
    internal static class ExthDataTable
    {
        /// <summary>
        /// Groups a list that contains a DataRow by Key and returns DataTables in a Dictionary
        /// </summary>
        /// <typeparam name="TKey">Key Row Type</typeparam>
        /// <param name="dataTable">Input Table</param>
        /// <param name="rowSelector">Key selector</param>
        /// <returns>Dictionary of Tables grouped by Key</returns>
        internal static Dictionary<object, DataTable> GroupByToDictionary<TKey>(this DataTable dataTable, Func<DataRow, TKey> rowSelector)
        {
            // Groups are never empty, so CopyToDataTable always has rows to copy. The rows are
            // copies, and the source table is not changed. The key is boxed to object.
            return dataTable.Rows.ToList<DataRow>().GroupBy(rowSelector).ToDictionary(e => (object)e.Key, e => e.CopyToDataTable());
        }

        /// <summary>
        /// Reads column i of the row in T, by the same rule as CastDbValueTo; a NULL cell gives the default value of T.
        /// </summary>
        internal static T Get<T>(this DataRow row, int i)
        {
            return row.IsNull(i) ? default(T) : row[i].CastDbValueTo<T>();
        }

        internal static SqlColumnMetadata ToSqlColumnMetadata(this DataRow row)
        {
            return new SqlColumnMetadata(row);
        }
    }
    #endregion
}
