using System;
using System.Data.Linq;
using System.Data;
using System.Linq;
using System.Data.SqlClient;


namespace RenteRa.Extensions
{
    #region Extension Methods of ToSqlParameter

    /*ExtMth*/
    internal static class ExtMthToSqlParameter
    {
        #region SqlParameterFactory

        private static SqlParameter SqlParameterFactory(string parameterName, object value)
        {
            var sp = new SqlParameter(parameterName, value);
            if (value == null) sp.Value = DBNull.Value;
            return sp;
        }

        private static SqlParameter SqlParameterFactory(string parameterName, object value, ParameterDirection pd)
        {
            var sp = SqlParameterFactory(parameterName, value);
            sp.Direction = pd;
            return sp;
        }

        private static SqlParameter SqlParameterFactory(string parameterName, object value, ParameterDirection pd, int size)
        {
            var sp = SqlParameterFactory(parameterName, value, pd);
            sp.Size = size <= 4000 ? size : -1;
            return sp;
        }

        private static SqlParameter SqlParameterFactory(string parameterName, object value, ParameterDirection pd, byte precision, byte scale)
        {
            var sp = SqlParameterFactory(parameterName, value, pd);
            sp.Precision = precision;
            sp.Scale = scale;
            return sp;
        }

        #endregion

        #region object

        internal static SqlParameter ToSqlParameter(this object value, string parameterName)
        {
            return SqlParameterFactory(parameterName, value);
        }
        internal static SqlParameter ToSqlParameter(this object value, string parameterName, ParameterDirection pd)
        {
            return SqlParameterFactory(parameterName, value, pd);
        }
        internal static SqlParameter ToSqlParameter(this object value, string parameterName, ParameterDirection pd, int size)
        {
            return SqlParameterFactory(parameterName, value, pd, size);
        }
        #endregion

        #region string

        internal static SqlParameter ToSqlParameter(this string value, string parameterName)
        {
            return ToSqlParameter(value, parameterName, ParameterDirection.Input);
        }
        internal static SqlParameter ToSqlParameter(this string value, string parameterName, ParameterDirection pd)
        {
            var size = pd == ParameterDirection.Input ? (string.IsNullOrEmpty(value) ? 1 : value.Length) : -1;
            return SqlParameterFactory(parameterName, value, pd, size);
        }
        #endregion

        #region decimal

        internal static SqlParameter ToSqlParameter(this decimal value, string parameterName, byte precision, byte scale)
        {
            return ToSqlParameter(value, parameterName, ParameterDirection.Input, precision, scale);
        }
        internal static SqlParameter ToSqlParameter(this decimal value, string parameterName, ParameterDirection pd, byte precision, byte scale)
        {
            return SqlParameterFactory(parameterName, value, pd, precision, scale);
        }
        #endregion

        #region byte

        internal static SqlParameter ToSqlParameter(this byte[] value, string parameterName)
        {
            return ToSqlParameter(value, parameterName, ParameterDirection.Input);
        }
        internal static SqlParameter ToSqlParameter(this byte[] value, string parameterName, ParameterDirection pd)
        {
            var size = pd == ParameterDirection.Input ? (value == null || value.Length == 0 ? 1 : value.Length) : -1;
            return SqlParameterFactory(parameterName, value, pd, size);
        }
        #endregion

        #region Binary

        internal static SqlParameter ToSqlParameter(this Binary value, string parameterName)
        {
            return value.ToArray().ToSqlParameter(parameterName);
        }
        internal static SqlParameter ToSqlParameter(this Binary value, string parameterName, ParameterDirection pd)
        {
            return value.ToArray().ToSqlParameter(parameterName, pd);
        }
        #endregion
    }

    #endregion
}
