/*
 * Extension helpers that run an IDbCommand and return its result as a scalar, a data reader, a
 * DataTable, an XElement, a list or a dictionary. The runners that take IDbDataParameter values
 * share one pattern: attach the parameters, open the connection only if it was Closed, execute,
 * then clear the parameters and close the connection only if this call opened it. The reader
 * overloads cannot close on return, so they pass closing to the reader through
 * CommandBehavior.CloseConnection. The list and dictionary builders read through those reader
 * overloads, so disposing their reader ends any connection opened for them. Typed values go
 * through CastDbValueTo.
 */
using System;
using System.Data;
using System.Xml.Linq;
using System.Collections.Generic;

namespace RenteRa.Extensions
{
    internal static class ExtMthIDbCommand
    {
        /// <summary>
        /// Reads column i of the current row in T, by the same rule as CastDbValueTo.
        /// </summary>
        internal static T GetValue<T>(this IDataReader reader, int i)
        {
            return reader.GetValue(i).CastDbValueTo<T>();
        }

        /// <summary>
        /// Returns the provider's affected-row count. The finally block runs whether execution
        /// succeeds or throws, so the command is left with no parameters and the connection in the
        /// state it had on entry.
        /// </summary>
        internal static int ExecuteNonQuery(this IDbCommand cmd, params IDbDataParameter[] dbParms)
        {
            if (cmd == null) throw new ArgumentNullException("cmd");
            // Parameters are added to any the command already holds; the finally clears all of
            // them, including ones attached earlier by CreateCommand.
            foreach (IDbDataParameter parm in dbParms) cmd.Parameters.Add(parm);
            bool autoClose = cmd.Connection.OpenIfClosed();
            try { return cmd.ExecuteNonQuery(); }
            finally
            {
                cmd.Parameters.Clear();
                if (autoClose) cmd.Connection.Close();
            }
        }

        /// <summary>
        /// Not an extension method. It replaces the command's text with a T-SQL Exists test that
        /// yields a single bit, and reads that bit back as a Boolean.
        /// </summary>
        internal static bool ExecuteExists(IDbCommand cmd, String queryText, params IDbDataParameter[] dbParms)
        {
            queryText = ExtMthString.Merge("Select Convert(Bit, Case When Exists({0}) Then 1 Else 0 End)", queryText);
            // The wrapped text overwrites CommandText, so the caller's original query is not kept
            // on the command.
            cmd.CommandText = queryText;
            return ExecuteScalar<Boolean>(cmd, dbParms);
        }

        internal static IDataReader ExecuteReader(this IDbCommand cmd, params IDbDataParameter[] dbParms)
        {
            return ExecuteReader(cmd, CommandBehavior.Default, dbParms);
        }

        /// <summary>
        /// On success the connection stays open, because the returned reader still needs it. If
        /// this call opened the connection, CloseConnection is added so that closing or disposing
        /// the reader closes it. Only when ExecuteReader throws does the catch close that
        /// connection before rethrowing. The caller's own behavior flags are kept.
        /// </summary>
        internal static IDataReader ExecuteReader(this IDbCommand cmd, CommandBehavior behavior, params IDbDataParameter[] dbParms)
        {
            if (cmd == null) throw new ArgumentNullException("cmd");
            foreach (IDbDataParameter parm in dbParms) cmd.Parameters.Add(parm);
            bool autoClose = cmd.Connection.OpenIfClosed();
            if (autoClose) behavior |= CommandBehavior.CloseConnection;
            try { return cmd.ExecuteReader(behavior); }
            catch { if (autoClose) cmd.Connection.Close(); throw; }
            finally { cmd.Parameters.Clear(); }
        }

        internal static IDataReader ExecuteReader(this IDbCommand cmd, Object[] parms)
        {
            return ExecuteReader(cmd, CommandBehavior.Default, parms);
        }

        internal static IDataReader ExecuteReader(this IDbCommand cmd, CommandBehavior behavior, Object[] parms)
        {
            if (cmd == null) throw new ArgumentNullException("cmd");

            var dbParms = new IDbDataParameter[parms.Length];
            var queryText = cmd.CommandText;
            if (parms != null)
            {
                int i = 0;
                foreach (Object value in parms)
                {
                    dbParms[i] = cmd.CreateParameter();
                    dbParms[i].ParameterName = "@p" + i;
                    dbParms[i].Value = value;
                    // Only the exact token is replaced, so "{1}" does not match inside "{10}". A
                    // placeholder with no matching value is left in the text unchanged.
                    queryText = queryText.Replace("{" + i + "}", dbParms[i].ParameterName);
                    i++;
                }
            }
            cmd.CommandText = queryText;

            // Hands the built parameters to the overload above, which attaches them, runs the
            // command and clears them again.
            return ExecuteReader(cmd, behavior, dbParms);
        }

        internal static DataTable ExecuteDatatable(this IDbCommand cmd, params IDbDataParameter[] dbParms)
        {
            return ExecuteDatatable(cmd, "xmlTable", dbParms);
        }

        internal static DataTable ExecuteDatatable(this IDbCommand cmd, String dtName, params IDbDataParameter[] dbParms)
        {
            if (cmd == null) throw new ArgumentNullException("cmd");
            foreach (IDbDataParameter parm in dbParms) cmd.Parameters.Add(parm);
            bool autoClose = cmd.Connection.OpenIfClosed();
            // An invariant Locale makes the table's string comparisons in sorting and filtering
            // independent of the thread culture.
            var dt = new DataTable(dtName) { Locale = System.Globalization.CultureInfo.InvariantCulture };
            try
            {
                // With no arguments this is the provider's own ExecuteReader, because the
                // parameters were already attached above. The reader is disposed before the
                // finally block may close the connection.
                using (IDataReader reader = cmd.ExecuteReader()) { dt.Load(reader); }
            }
            finally
            {
                cmd.Parameters.Clear();
                if (autoClose) cmd.Connection.Close();
            }
            return dt;
        }

        internal static XElement ExecuteXElement(this IDbCommand cmd, string rootElementName = "rows", string itemElementName = "row", params IDbDataParameter[] dbParms)
        {
            return ExecuteXElement(cmd, new XElement(rootElementName), itemElementName, dbParms);
        }

        /// <summary>
        /// Appends one item element per row to the given root and returns that same root, so rows
        /// can be added to an element that already has content. Example: a row Id = 3, Name = NULL
        /// with item name "row" adds &lt;row Id="3" /&gt;.
        /// </summary>
        internal static XElement ExecuteXElement(this IDbCommand cmd, XElement rootElement, string itemElementName = "row", params IDbDataParameter[] dbParms)
        {
            if (cmd == null) throw new ArgumentNullException("cmd");
            foreach (IDbDataParameter parm in dbParms) cmd.Parameters.Add(parm);
            bool autoClose = cmd.Connection.OpenIfClosed();

            try
            {
                using (IDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var itemAttributes = new List<XAttribute>();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            var value = reader.GetValue(i);
                            // DBNull columns produce no attribute, so a missing attribute stands
                            // for NULL. A column name that is not a valid XML name makes
                            // XAttribute throw.
                            if (value is DBNull) continue;
                            var name = reader.GetName(i);
                            itemAttributes.Add(new XAttribute(name, value));
                        }
                        rootElement.Add(new XElement(itemElementName, itemAttributes));
                    }
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                if (autoClose) cmd.Connection.Close();
            }
            return rootElement;
        }

        /// <summary>
        /// Returns the raw provider value: the first column of the first row, null when there are
        /// no rows, or DBNull for a SQL NULL.
        /// </summary>
        internal static Object ExecuteScalar(this IDbCommand cmd, params IDbDataParameter[] dbParms)
        {
            if (cmd == null) throw new ArgumentNullException("cmd");
            foreach (IDbDataParameter parm in dbParms) cmd.Parameters.Add(parm);
            bool autoClose = cmd.Connection.OpenIfClosed();
            try { return cmd.ExecuteScalar(); }
            finally
            {
                cmd.Parameters.Clear();
                if (autoClose) cmd.Connection.Close();
            }
        }

        internal static T ExecuteScalar<T>(this IDbCommand cmd, params IDbDataParameter[] dbParms)
        {
            return ExecuteScalar(cmd, dbParms).CastDbValueTo<T>();
        }

        /// <summary>
        /// Builds one dictionary per row, keyed by column name, with DBNull kept as a value rather
        /// than dropped. A repeated column name makes Dictionary.Add throw. Disposing the reader
        /// closes the connection when the reader overload opened it.
        /// </summary>
        internal static List<Dictionary<string, object>> ExecuteListOfDictionary(this IDbCommand cmd, params IDbDataParameter[] dbParms)
        {
            var list = new List<Dictionary<string, object>>();
            using (var reader = cmd.ExecuteReader(dbParms))
            {
                while (reader.Read())
                {
                    var dicRow = new Dictionary<string, object>();
                    for (int i = 0; i < reader.FieldCount; i++)
                        dicRow.Add(reader.GetName(i), reader.GetValue(i));

                    list.Add(dicRow);
                }
            }
            return list;
        }

        /// <summary>
        /// Maps column 0 to the key and column 1 to the value for each row, and ignores any further
        /// columns. A repeated key makes Add throw ArgumentException.
        /// </summary>
        internal static Dictionary<T1, T2> ExecuteDictionary<T1, T2>(this IDbCommand cmd, params IDbDataParameter[] dbParms)
        {
            var dic = new Dictionary<T1, T2>();
            using (var reader = cmd.ExecuteReader(dbParms))
            {
                while (reader.Read())
                {
                    T1 key = reader.GetValue<T1>(0);
                    T2 value = reader.GetValue<T2>(1);
                    dic.Add(key, value);
                }
            }
            return dic;
        }

        /// <summary>
        /// Same as above, with the comparer deciding which keys count as duplicates. For example,
        /// StringComparer.OrdinalIgnoreCase makes "AB" and "ab" collide on Add.
        /// </summary>
        internal static Dictionary<T1, T2> ExecuteDictionary<T1, T2>(this IDbCommand cmd, IEqualityComparer<T1> comparer, params IDbDataParameter[] dbParms)
        {
            var dic = new Dictionary<T1, T2>(comparer);
            using (var reader = cmd.ExecuteReader(dbParms))
            {
                while (reader.Read())
                {
                    T1 key = reader.GetValue<T1>(0);
                    T2 value = reader.GetValue<T2>(1);
                    dic.Add(key, value);
                }
            }
            return dic;
        }

        /// <summary>
        /// Collects column 0 of every row, in the order the reader returns them.
        /// </summary>
        internal static List<T1> ExecuteList<T1>(this IDbCommand cmd, params IDbDataParameter[] dbParms)
        {
            var list = new List<T1>();
            using (var reader = cmd.ExecuteReader(dbParms))
            {
                while (reader.Read())
                {
                    T1 item = reader.GetValue<T1>(0);
                    list.Add(item);
                }
            }
            return list;
        }
    }
}
