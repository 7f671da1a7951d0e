/*
 * Builds a SqlConnectionStringBuilder from an ODBC connection string. It parses the string with
 * OdbcConnectionStringBuilder and copies SERVER, UID, PWD, DATABASE, APP, LANGUAGE and WSID into
 * the matching SQL builder properties. Each lookup passes the SQL builder's current value as the
 * fallback. ToSqlConnectionString returns the resulting text.
 */
using System.Data.Odbc;
using System.Data.SqlClient;
using RenteRa.Extensions;

namespace RenteRa
{
    static class OdbcConnectionStringHlpr
    {
        static internal SqlConnectionStringBuilder ToSqlConnectionStringBuilder(string odbcAdbConnectionString)
        {
            var oOdbcBuilder = new OdbcConnectionStringBuilder(odbcAdbConnectionString);
            var oSqlBuilder = new SqlConnectionStringBuilder();

            oSqlBuilder.DataSource = oOdbcBuilder.GetValueOrDefault("SERVER", oSqlBuilder.DataSource);
            oSqlBuilder.UserID = oOdbcBuilder.GetValueOrDefault("UID", oSqlBuilder.UserID);
            oSqlBuilder.Password = oOdbcBuilder.GetValueOrDefault("PWD", oSqlBuilder.Password);
            oSqlBuilder.InitialCatalog = oOdbcBuilder.GetValueOrDefault("DATABASE", oSqlBuilder.InitialCatalog);
            oSqlBuilder.ApplicationName = oOdbcBuilder.GetValueOrDefault("APP", oSqlBuilder.ApplicationName);
            oSqlBuilder.CurrentLanguage = oOdbcBuilder.GetValueOrDefault("LANGUAGE", oSqlBuilder.CurrentLanguage);
            oSqlBuilder.WorkstationID = oOdbcBuilder.GetValueOrDefault("WSID", oSqlBuilder.WorkstationID);
            // With no ODBC key, the fallback is the builder's current IntegratedSecurity as text,
            // "False", which lowers to "false" and gives false. "Trusted_Connection=Yes" lowers to
            // "yes" and gives true.
            var sIntSecurity = oOdbcBuilder.GetValueOrDefault("Trusted_Connection", oSqlBuilder.IntegratedSecurity.ToString());
            oSqlBuilder.IntegratedSecurity = sIntSecurity.ToLower().IsIn("true", "yes");
            return oSqlBuilder;
        }

        static internal string ToSqlConnectionString(string odbcAdbConnectionString)
        {
            return ToSqlConnectionStringBuilder(odbcAdbConnectionString).ToString();
        }
    }
}
