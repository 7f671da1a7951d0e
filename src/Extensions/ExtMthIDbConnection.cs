/*
 * Connection-level helpers that build a command from SQL text, can set a transaction on it, and
 * hand execution to the IDbCommand helpers, disposing the command once they return. OpenIfClosed
 * and CloseIfOpened report whether they changed the connection state. The command helpers use that
 * answer to decide whether to close the connection afterwards, so a connection the caller opened
 * stays open. The existence checks wrap queries in T-SQL. The ExecuteQuery family runs LINQ to SQL
 * DataContext queries on a SqlConnection, and its Ex variants first inline null arguments as NULL
 * through AdjustNullParameters.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Globalization;

namespace RenteRa.Extensions
{
    internal static class ExtMthIDbConnection
    {
        #region Managing connection methods

        /// <summary>
        /// Opens the connection only when it is in the Closed state, and returns true only then.
        /// Any other state, such as Open, Connecting or Broken, returns false and does nothing. A
        /// failure in Open is rethrown as a general Exception whose message names the original
        /// exception type and text, with the original kept as InnerException.
        /// </summary>
        internal static bool OpenIfClosed(this IDbConnection conn)
        {
            if (conn == null) throw new ArgumentNullException("conn");
            if (conn.State != ConnectionState.Closed) return false;
            try { conn.Open(); }
            catch (Exception ex)
                { throw new Exception(ExtMthString.Merge("SqlConnection.Open() exception \"{0}\": {1}", ex.GetType().Name, ex.Message), ex); }
            return true;
        }

        /// <summary>
        /// Mirror of OpenIfClosed: it closes only an Open connection and reports whether it did so.
        /// </summary>
        internal static bool CloseIfOpened(this IDbConnection conn)
        {
            if (conn == null) throw new ArgumentNullException("conn");
            if (conn.State != ConnectionState.Open) return false;
            conn.Close();
            return true;
        }

        #endregion

        #region IDbCommand methods

        /// <summary>
        /// Creates a provider command bound to conn without opening the connection, so the command
        /// can be built well before it runs.
        /// </summary>
        internal static IDbCommand CreateCommand(this IDbConnection conn, String queryText, params IDbDataParameter[] dbParms)
        {
            if (conn == null) throw new ArgumentNullException("conn");
            var cmd = conn.CreateCommand();
            cmd.CommandText = queryText;
            foreach (IDbDataParameter parm in dbParms) cmd.Parameters.Add(parm);
            return cmd;
        }

        /// <summary>
        /// Same as above, with the command's Transaction set before its text and parameters.
        /// </summary>
        internal static IDbCommand CreateCommand(this IDbConnection conn, DbTransaction transaction, String queryText, params IDbDataParameter[] dbParms)
        {
            if (conn == null) throw new ArgumentNullException("conn");
            var cmd = conn.CreateCommand();
            cmd.Transaction = transaction;
            cmd.CommandText = queryText;
            foreach (IDbDataParameter parm in dbParms) cmd.Parameters.Add(parm);
            return cmd;
        }
        
        #endregion

        #region ExecuteNonQuery methods

        internal static int ExecuteNonQuery(this IDbConnection conn, String queryText, params IDbDataParameter[] dbParms)
        {
            // Uses a CommandTimeout of 30 seconds.
            return ExecuteNonQuery(conn, queryText, 30, dbParms);
        }

        internal static int ExecuteNonQuery(this IDbConnection conn, String queryText, int commandTimeout, params IDbDataParameter[] dbParms)
        {
            // The command is disposed after the row count is returned. By then the command helper
            // has already cleared its parameters.
            using (var cmd = conn.CreateCommand(queryText)) { cmd.CommandTimeout = commandTimeout; return cmd.ExecuteNonQuery(dbParms); }
        }

        /// <summary>
        /// This overload sets no timeout, so the provider's default CommandTimeout applies.
        /// </summary>
        internal static int ExecuteNonQuery(this IDbConnection conn, DbTransaction transaction, String queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(transaction, queryText)) return cmd.ExecuteNonQuery(dbParms);
        }

        #endregion

        #region ExecuteExists methods

        /// <summary>
        /// Wraps queryText in a T-SQL Exists test that yields a bit, read back as a Boolean.
        /// queryText must therefore be a SELECT that is valid inside Exists(...).
        /// </summary>
        internal static bool ExecuteExists(this IDbConnection conn, String queryText, params IDbDataParameter[] dbParms)
        {
            queryText = ExtMthString.Merge("Select Convert(Bit, Case When Exists({0}) Then 1 Else 0 End)", queryText);
            return conn.ExecuteScalar<Boolean>(queryText, dbParms);
        }

        internal static bool ExecuteExists(this IDbConnection conn, DbTransaction transaction, String queryText, params IDbDataParameter[] dbParms)
        {
            queryText = ExtMthString.Merge("Select Convert(Bit, Case When Exists({0}) Then 1 Else 0 End)", queryText);
            return conn.ExecuteScalar<Boolean>(transaction, queryText, dbParms);
        }
       
        #endregion

        #region ExecuteObjectExists methods

        /// <summary>
        /// Asks SQL Server's Object_id whether a schema object with this name exists. The name is
        /// sent as a parameter rather than as SQL text. Object_id gives NULL for an unknown name,
        /// which the Case turns into 0, that is false.
        /// </summary>
        internal static bool ExecuteObjectExists(this IDbConnection conn, String objectName)
        {
            return conn.ExecuteScalar<Boolean>(
                        "Select Convert(Bit, Case When Object_id(@ObjectName) Is Not Null Then 1 Else 0 End) As Exist",
                        objectName.ToSqlParameter("ObjectName"));
        }

        /// <summary>
        /// Same check, run within the given transaction.
        /// </summary>
        internal static bool ExecuteObjectExists(this IDbConnection conn, DbTransaction transaction, String objectName)
        {
            return conn.ExecuteScalar<Boolean>(
                        transaction,
                        "Select Convert(Bit, Case When Object_id(@ObjectName) Is Not Null Then 1 Else 0 End) As Exist",
                        objectName.ToSqlParameter("ObjectName"));
        }

        #endregion

        #region ExecuteDatatable methods

        /// <summary>
        /// Names the table "DataTable", unlike the command helper's own default of "xmlTable".
        /// </summary>
        internal static DataTable ExecuteDatatable(this IDbConnection conn, String queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(queryText)) return cmd.ExecuteDatatable("DataTable", dbParms);
        }

        internal static DataTable ExecuteDatatable(this IDbConnection conn, String queryText, string dtName, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(queryText)) return cmd.ExecuteDatatable(dtName, dbParms);
        }

        internal static DataTable ExecuteDatatable(this IDbConnection conn, String queryText, Object[] parms)
        {
            var dt = new DataTable { Locale = CultureInfo.InvariantCulture };
            using (var reader = conn.ExecuteReader(queryText, parms))
            { dt.Load(reader); }
            return dt;
        }

        /// <summary>
        /// Transaction version of the overload above; the returned table has no name.
        /// </summary>
        internal static DataTable ExecuteDatatable(this IDbConnection conn, DbTransaction transaction, String queryText, Object[] parms)
        {
            var dt = new DataTable { Locale = CultureInfo.InvariantCulture };
            using (var reader = conn.ExecuteReader(transaction, queryText, parms))
            { dt.Load(reader); }
            return dt;
        }

        #endregion

        #region ExecuteReader methods

        /// <summary>
        /// The command is disposed on return, but the reader stays open. The caller must dispose
        /// the reader, which also closes a connection the helper opened.
        /// </summary>
        internal static IDataReader ExecuteReader(this IDbConnection conn, String queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(queryText)) return cmd.ExecuteReader(dbParms);
        }

        internal static IDataReader ExecuteReader(this IDbConnection conn, DbTransaction transaction, String queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(transaction, queryText)) return cmd.ExecuteReader(dbParms);
        }

        /// <summary>
        /// The caller's behavior is combined with CloseConnection when the helper has to open the
        /// connection.
        /// </summary>
        internal static IDataReader ExecuteReader(this IDbConnection conn, CommandBehavior behavior, String queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(queryText)) return cmd.ExecuteReader(behavior, dbParms);
        }

        internal static IDataReader ExecuteReader(this IDbConnection conn, DbTransaction transaction, CommandBehavior behavior, String queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(transaction, queryText)) return cmd.ExecuteReader(behavior, dbParms);
        }

        internal static IDataReader ExecuteReader(this IDbConnection conn, String queryText, Object[] parms)
        {
            return ExecuteReader(conn, CommandBehavior.Default, queryText, parms);
        }

        internal static IDataReader ExecuteReader(this IDbConnection conn, DbTransaction transaction, String queryText, Object[] parms)
        {
            return ExecuteReader(conn, transaction, CommandBehavior.Default, queryText, parms);
        }

        internal static IDataReader ExecuteReader(this IDbConnection conn, CommandBehavior behavior, String queryText, Object[] parms)
        {
            using (var cmd = conn.CreateCommand(queryText)) return cmd.ExecuteReader(behavior, parms);
        }

        internal static IDataReader ExecuteReader(this IDbConnection conn, DbTransaction transaction, CommandBehavior behavior, String queryText, Object[] parms)
        {
            using (var cmd = conn.CreateCommand(transaction, queryText)) return cmd.ExecuteReader(behavior, parms);
        }

        #endregion

        #region ExecuteScalar methods

        /// <summary>
        /// Returns the provider scalar without conversion, so a SQL NULL comes back as DBNull.
        /// </summary>
        internal static Object ExecuteScalar(this IDbConnection conn, String queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(queryText)) return cmd.ExecuteScalar(dbParms);
        }

        internal static Object ExecuteScalar(this IDbConnection conn, DbTransaction transaction, String queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(transaction, queryText)) return cmd.ExecuteScalar(dbParms);
        }

        /// <summary>
        /// Parameters are attached by the command helper and cleared after it runs, so the same
        /// parameter objects can be passed again.
        /// </summary>
        internal static T ExecuteScalar<T>(this IDbConnection conn, string queryText, params IDbDataParameter[] dbParms)
        {
            // The cast to T happens in the command helper through CastDbValueTo.
            using (var cmd = conn.CreateCommand(queryText)) return cmd.ExecuteScalar<T>(dbParms);
        }

        internal static T ExecuteScalar<T>(this IDbConnection conn, DbTransaction transaction, string queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(transaction, queryText)) return cmd.ExecuteScalar<T>(dbParms);
        }
        #endregion

        #region ExecuteList methods

        /// <summary>
        /// Each overload below builds a command from queryText, hands it to the matching command
        /// helper, and disposes the command when the result is complete.
        /// </summary>
        internal static List<Dictionary<string, object>> ExecuteListOfDictionary(this IDbConnection conn, string queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(queryText)) return cmd.ExecuteListOfDictionary(dbParms);
        }

        internal static Dictionary<T1, T2> ExecuteDictionary<T1, T2>(this IDbConnection conn, string queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(queryText)) return cmd.ExecuteDictionary<T1, T2>(dbParms);
        }

        internal static Dictionary<T1, T2> ExecuteDictionary<T1, T2>(this IDbConnection conn, string queryText, IEqualityComparer<T1> comparer, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(queryText)) return cmd.ExecuteDictionary<T1, T2>(comparer, dbParms);
        }

        internal static List<T> ExecuteList<T>(this IDbConnection conn, String queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(queryText)) return cmd.ExecuteList<T>(dbParms);
        }

        internal static List<T> ExecuteList<T>(this IDbConnection conn, DbTransaction transaction, String queryText, params IDbDataParameter[] dbParms)
        {
            using (var cmd = conn.CreateCommand(transaction, queryText)) return cmd.ExecuteList<T>(dbParms);
        }
        #endregion

        #region ExecuteqQuery<TResult>

        /// <summary>
        /// Runs a LINQ to SQL query through a new DataContext on conn. DataContext.ExecuteQuery
        /// turns {0}, {1}, and so on in the query into parameters, and maps result columns to
        /// TResult members by name.
        /// </summary>
        internal static IEnumerable<TResult> ExecuteQuery<TResult>(this SqlConnection conn, String query, params Object[] parameters)
        {
            DataContext dbContext = new DataContext(conn);
            return dbContext.ExecuteQuery<TResult>(query, parameters);
        }

        /// <summary>
        /// Non-generic form: elementType takes the place of TResult.
        /// </summary>
        internal static IEnumerable ExecuteQuery(this SqlConnection conn, Type elementType, String query, params Object[] parameters)
        {
            DataContext dbContext = new DataContext(conn);
            return dbContext.ExecuteQuery(elementType, query, parameters);
        }

        /// <summary>
        /// Same as ExecuteQuery, except that null arguments are first written into the SQL as NULL
        /// and removed from parameters.
        /// </summary>
        internal static IEnumerable<TResult> ExecuteQueryEx<TResult>(this SqlConnection conn, String query, params Object[] parameters)
        {
            AdjustNullParameters(ref query, ref parameters);
            return ExecuteQuery<TResult>(conn, query, parameters);
        }

        internal static IEnumerable ExecuteQueryEx(this SqlConnection conn, Type elementType, String query, params Object[] parameters)
        {
            AdjustNullParameters(ref query, ref parameters);
            return ExecuteQuery(conn, elementType, query, parameters);
        }

        /// <summary>
        /// Rewrites query and parameters together, so that no null or DBNull is left in the array.
        /// Placeholders are handled in ascending order, so one renamed to a lower index has already
        /// been visited and is not touched again. Example: "A = {0} And B = {1} And C = {2}" with
        /// [5, null, "x"] gives "A = {0} And B = NULL And C = {1}" and parameters [5, "x"].
        /// </summary>
        internal static void AdjustNullParameters(ref string query, ref object[] parameters)
        {
            // i counts the values kept so far and is the new index for the next kept placeholder.
            int i = 0;
            List<object> newParms = new List<object>();
            for (int x = 0; x < parameters.Count(); x++)
            {
                string pHolder = "{" + x.ToString() + "}";
                if (parameters[x] == null || parameters[x] == DBNull.Value)
                { query = query.Replace(pHolder, "NULL"); continue; }
                if (x != i) query = query.Replace(pHolder, "{" + i.ToString() + "}");
                newParms.Add(parameters[x]); i++;
            }
            // The array is replaced only when a value was dropped; otherwise the caller's array is
            // left as it was.
            if (parameters.Length != i) parameters = newParms.ToArray();
        }

        #endregion

    }
}
