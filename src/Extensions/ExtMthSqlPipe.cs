using System;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using Microsoft.SqlServer.Server;

namespace RenteRa.Extensions
{
	/// <summary>
	/// Classe di estensione metodi per la classe ::SqlPipe
	/// </summary>
	internal static class ExtMthSqlPipe
	{
		#region ExecuteAndSend

		/// <summary>
		/// Execute the specified cmd, and sends all results returned by the cmd.Execute()
		/// to the client. This is a context connection.
		/// </summary>
		/// <example>
		///	using (SqlConnection cn = new SqlConnection("context connection=true;"))
		/// {
		///		cn.Open();
		///		SqlCommand cmd = cn.CreateCommand();
		///		cmd.CommandText = "select * from sysusers;";
		///		using (cmd)
		///		{
		///	    // Execute the command and send the results.
		///			pipe.ExecuteAndSend(cmd)
		///		}
		///	}
		/// </example>
		/// <param name="sqlPipe">Microsoft.SqlServer.Server.SqlPipe</param>
		/// <param name="queryText">System.String</param>
		/// <param name="sqlParms">System.Data.SqlClient.SqlParameter[]</param>
		internal static void ExecuteAndSend(this SqlPipe sqlPipe, string queryText, params SqlParameter[] sqlParms)
		{
			// The context connection reuses the caller's session and transaction. It is only valid
			// inside SQL Server CLR code.
			using (SqlConnection cn = new SqlConnection("context connection=true"))
			{
				using (SqlCommand cmd = new SqlCommand(queryText, cn))
				{
					cn.Open();

					// A SqlParameter can belong to only one collection. Passing one already
					// attached elsewhere makes Add throw, so pass Clone() copies.
					foreach (SqlParameter p in sqlParms)
						cmd.Parameters.Add(p);

					sqlPipe.ExecuteAndSend(cmd);
				}

			}


		}

		#endregion ExecuteAndSend

	}
}
