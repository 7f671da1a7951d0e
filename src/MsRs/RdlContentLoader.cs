/*
 * Reads report definitions from .rdl files under a base folder, leaves the ReportViewer as it is,
 * and declines every hyperlink by returning false.
 */
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.IO;
using System.Data.Odbc;
using RenteRa.Extensions;
using System.Xml.XPath;

namespace RenteRa.MsRs {
	class RdlContentLoader : IRdlContentLoader {
		string home;

		public RdlContentLoader(string home) {
			this.home = home;
		}

		public string LoadReportDefinition(string reportPath) {
			// Plain string concatenation, so home needs its own trailing separator: "r\" plus
			// "sales" gives "r\sales.rdl".
			reportPath = home + reportPath + ".rdl";
			return File.ReadAllText(reportPath);
		}

		public void AdjustReportViewerControl(ReportViewer reportViewer) {
		}

		public bool OnHyperlink(string hyperlink) {
			return false;
		}
	}
}
