/*
 * Exports the result of a fixed ODBC query, through a generated report, to an Excel Open XML file.
 */
namespace RenteRa.MsRs {
	public class Test {
		public static void StartTest () {
			string connectionString = "DRIVER=SQL Server;SERVER=(local);Trusted_Connection=Yes;DATABASE=ADB_Demo";
			string query = "Select * From Agente";
			string fileNameNoExt = @"c:\temp\ExportedAgente";
			string s = ReportEng.ExportToFromQuery(fileNameNoExt, query, connectionString, ReportExportFormat.ExcelOpenXml, null);
		}
	}
}
