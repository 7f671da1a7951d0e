using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;

namespace RenteRa.Extensions
{
	/// <summary>
	/// Classe di estensione metodi per la classe ::SqlParameterCollection
	/// </summary>
	internal static class ExtMthSqlParameterCollection
	{

		#region AddWithValue
		/// <summary>
		/// Extension method called AddWithValue<br/>
		/// The method parameters make calling it the same as calling Collection.AddWithValue()<br/>
		/// but where a direction can be provided as an optional fifth parameter<br/>
		/// The method streamlines calling Collection.AddWithValue() with an output parameter<br/>
		/// and it sets the direction property to output as part of AddWithValue().
		/// <br/><br/>
		///	<example>AddWithValue("@groupid", 599, ParameterDirection.Input);</example>
		/// </summary>
		/// <param name="parms">SqlParameterCollection</param>
		/// <param name="parameterName">System.String</param>
		/// <param name="value">System.Object</param>
		/// <param name="pd">ParameterDirection</param>
		/// <returns>System.Data.SqlClient.SqlParameter</returns>
		internal static SqlParameter AddWithValue(this SqlParameterCollection parms, string parameterName, object value, ParameterDirection pd)
		{
			// The base AddWithValue infers SqlDbType from value; only Direction is changed
			// afterwards.
			SqlParameter p = parms.AddWithValue(parameterName, value);
			p.Direction = pd;
			return p;
		}

		/// <summary>
		/// Extension method called AddWithValue<br/>
		/// The method parameters make calling it the same as calling Collection.AddWithValue()<br/>
		/// but where a database type can be provided as an optional fifth parameter<br/>
		/// The method streamlines calling Collection.AddWithValue() with an output parameter<br/>
		/// and it sets the database type property to database type​​ as part of AddWithValue().
		/// <br/><br/>
		///	<example>AddWithValue("@temperature", 98.6, SqlDbType.Real);</example>
		/// </summary>
		/// <param name="parms">SqlParameterCollection</param>
		/// <param name="parameterName">System.String</param>
		/// <param name="value">System.Object</param>
		/// <param name="dbt">SqlDbType</param>
		/// <returns>System.Data.SqlClient.SqlParameter</returns>
		/// <example>AddWithValue("@temperature", 98.6, SqlDbType.Real);</example>
		internal static SqlParameter AddWithValue(this SqlParameterCollection parms, string parameterName, object value, SqlDbType dbt)
		{
			// The SqlDbType set here overrides the type that AddWithValue inferred from the value.
			// Setting it after the add keeps the explicit type.
			SqlParameter p = parms.AddWithValue(parameterName, value);
			p.SqlDbType = dbt;
			return p;
		}

		/// <summary>
		/// Extension method called AddWithValue<br/>
		/// The method parameters make calling it the same as calling Collection.AddWithValue()<br/>
		/// but where a database type and direction can be provided as an optional fifth and sixth parameters<br/>
		/// The method streamlines calling Collection.AddWithValue() with an output parameter<br/>
		/// and it sets the database type property to database type​​ as part of AddWithValue().
		/// <br/><br/>
		///	<example>AddWithValue("@temperature", 98.6, SqlDbType.Real, ParameterDirection.Output);</example>
		/// </summary>
		/// <param name="parms">SqlParameterCollection</param>
		/// <param name="parameterName">System.String</param>
		/// <param name="value">System.Object</param>
		/// <param name="dbt">SqlDbType</param>
		/// <param name="pd">ParameterDirection</param>
		/// <returns>System.Data.SqlClient.SqlParameter</returns>
		/// <example>AddWithValue("@city", "Redmond", SqlDbType.NVarChar, ParameterDirection.Output);</example>
		internal static SqlParameter AddWithValue(this SqlParameterCollection parms, string parameterName, object value, SqlDbType dbt, ParameterDirection pd)
		{
			// Type is set before Direction. For output parameters of variable-length types, Size
			// still needs setting by the caller, or the returned value may be truncated.
			SqlParameter p = parms.AddWithValue(parameterName, value);
			p.SqlDbType = dbt;
			p.Direction = pd;
			return p;
		}
		#endregion AddWithValue
	}
}
