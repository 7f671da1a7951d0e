/*
 * Runs a local report from an RDL definition and holds its parameters. The public constructors
 * wrap a caller-supplied loader object and pass it to the private constructor, which builds one
 * RdlHelper and a ReportParameter array from its parameter definitions. Callers read and fill that
 * array through the Get and Set methods. ShowUI, DirectPrint and ExportTo then each build a fresh
 * viewer from the same helper and array, so parameter values must be set before those calls.
 * ReportParameterDefs is a plain record of one parameter's definition fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.Reporting.WinForms;
using System.IO;
using System.Data;
using System.Data.Odbc;
using RenteRa.Extensions;
using System.Xml.XPath;
using System.Drawing.Printing;
using Microsoft.Win32;


namespace RenteRa.MsRs {
	[VfpExposed]
	public class ReportEng {
        private string reportPath { get; }
        private double scaleWidthFactor { get; }
		private ReportParameter[] reportParameters { get; }
		private IRdlContentLoader rdlContentLoader { get; }
		private RdlHelper rdlHelper { get; }
        private string defaultPrinter { get; }

		/// <summary>
		/// Every instance passes through here, so rdlHelper is created before reportParameters,
		/// which is built from that helper's parameter definitions.
		/// </summary>
		private ReportEng(
			string reportPath,
            double scaleWidthFactor,
			string defaultPrinter,
			IRdlContentLoader rdlContentLoader
		) {
			this.reportPath = reportPath;
            this.scaleWidthFactor = scaleWidthFactor;
			this.rdlContentLoader = rdlContentLoader;
			this.rdlHelper = new RdlHelper(reportPath, rdlContentLoader, scaleWidthFactor, null);
			this.defaultPrinter = defaultPrinter;
			//costruisce la lista delle ReportParameter per l'overload di LocalReport.SetParameters()
			this.reportParameters = rdlHelper.ReportParameters.Values.Select(p => new ReportParameter(p.Name, p.Values.ToArray())).ToArray();
		}

		/// <summary>
		/// Reports the version of the assembly that defines ReportViewer, as loaded at run time.
		/// </summary>
		[VfpExposed]
		public Version ReportViewerVersion { 
			get {
				return typeof(ReportViewer).Assembly.GetName().Version;
			}
		}

		/// <summary>
		/// vfpRdlContentLoader arrives as a plain object and is wrapped in
		/// RdlContentLoaderVfpObjProxy before the private constructor is called.
		/// </summary>
		[VfpExposed]
		public ReportEng(
			string reportPath, 
            double scaleWidthFactor,
			string odbcAdbConnectionString,
			string defaultPrinter, 
			object vfpRdlContentLoader
		) : this(reportPath, scaleWidthFactor, defaultPrinter, new RdlContentLoaderVfpObjProxy(vfpRdlContentLoader)) {
		}

		[VfpExposed]
		public ReportEng(
			string reportPath, 
			double scaleWidthFactor,
			string defaultPrinter, 
			object vfpRdlContentLoader
		) : this(reportPath, scaleWidthFactor, defaultPrinter, new RdlContentLoaderVfpObjProxy(vfpRdlContentLoader)) {
        }
	    
        [VfpExposed]
        public string ShowUI(
			int hWndOwner, 
			string settings = null
		) {
			try {
				// The dialog writes changed settings back through this lambda, and the captured
				// variable is returned once the dialog closes.
				Action<string> updateSettings = (string s) => settings = s;
				using (ShowReportUI reportUI = new ShowReportUI(rdlHelper, rdlContentLoader, reportParameters, defaultPrinter, settings, updateSettings)) {
					rdlContentLoader.AdjustReportViewerControl(reportUI.ReportViewer);
					reportUI.Text = rdlHelper.ReportPath;
					// A handle of 0 shows the dialog with no owner. Any other value is wrapped so
					// that window owns the modal dialog.
					if (hWndOwner != 0)
						reportUI.ShowDialog(new Win32WindowWrapper(new IntPtr(hWndOwner)));
					else
						reportUI.ShowDialog();
				} return settings;
			} catch(Exception e) {
				// Any failure is rethrown as a new Exception whose message is a leading newline
				// followed by the messages from e.AllMessages, joined with newlines.
				throw new Exception("\n" + e.AllMessages("\n", null));
			}
		}

		[VfpExposed]
		public void DirectPrint() {
            // The form is built but never shown. It only supplies a prepared LocalReport and
            // printer settings, with no settings string and no callback.
            using (ShowReportUI reportUI = new ShowReportUI(rdlHelper, rdlContentLoader, reportParameters, defaultPrinter, null, null)) {
				DirectPrintEng.Print(reportUI.ReportViewer.LocalReport, reportUI.ReportViewer.PrinterSettings);
            }
		}

		[VfpExposed]
		public string ExportTo(string fileNameNoExt, ReportExportFormat format, string deviceInfo = null) {
			var reportViewer= new ReportViewer();
			reportViewer.ProcessingMode = ProcessingMode.Local;
			// Each subreport the renderer asks for is looked up by its path in
			// rdlHelper.SubReports and fed its data there.
			reportViewer.LocalReport.SubreportProcessing += (s, spea) => {
				rdlHelper.SubReports[spea.ReportPath].LoadData(spea);
			};
			var localReport = reportViewer.LocalReport;
			rdlHelper.LoadReportDefinition(localReport);
			rdlHelper.setParametersEx(localReport, reportParameters);
			rdlHelper.LoadData(localReport);
			reportViewer.RefreshReport();

			Warning[] warnings;
			string[] streamids;
			string mimeType;
			string encoding;
			string extension;
			// The format enum's name is passed as the render format string, and Render reports the
			// extension that goes with it.
			var bytes = localReport.Render(format.ToString(), deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);
			// The extension replaces any text after the last dot in the file name: "out\rep" with
			// "pdf" becomes "out\rep.pdf", and "out\a.b" becomes "out\a.pdf".
			fileNameNoExt = Path.ChangeExtension(fileNameNoExt, extension);

            // FileMode.Create overwrites an existing file of the same name.
            using (var fs = new FileStream(fileNameNoExt, FileMode.Create)) {
                fs.Write(bytes, 0, bytes.Length);
            }

			return fileNameNoExt;
		}

		[VfpExposed]
		public static string ExportToFromQuery(string fileNameNoExt, string query, string odbcConnectionString, ReportExportFormat format, string deviceInfo) {
			string rdl = RdlGenerator.Generate(query, odbcConnectionString, null);
			// A placeholder path, scale factor 1 and no default printer are used, and the loader
			// serves the RDL generated from the query.
			ReportEng repEng = new ReportEng("NoPath", 1, null, new RdlContentFromString(rdl));
			return repEng.ExportTo(fileNameNoExt, format, deviceInfo);
		}

        [VfpExposed]
        public ReportParameter[] GetReportParameters() {
            // Returns new ReportParameter objects built from each parameter's name and its values
            // cast to string.
            return reportParameters.Select(p => new ReportParameter(p.Name, p.Values.Cast<string>().ToArray())).ToArray();
        }

        [VfpExposed]
        public ReportParameter GetReportParameter(string name) {
            var parameter = reportParameters.FirstOrDefault(p => p.Name == name);
            // The lookup is exact and case-sensitive. An unknown name throws, and the message
            // lists every allowed name joined with commas.
            if (parameter == null)
                throw new Exception("Nome parametro '{0}' non valido; parametri ammessi: {1}".Merge(name, reportParameters.Select(p => p.Name).Aggregate(",")));
			return parameter;
        }

		[VfpExposed]
		public void SetReportParameter(string name, string value) { 
			// This succeeds only for parameters that have exactly one value slot, because the
			// array length must match.
			SetMultivalueParameter(name, new string[] { value }); 
		}

		[VfpExposed]
		public void SetMultivalueParameter(string name, string[] values) {
			var reportParameter = this.GetReportParameter(name);
			// The number of values is fixed by the report definition: a parameter with 2 slots
			// rejects 1 or 3 values.
			if (reportParameter.Values.Count != values.Length)
				throw new Exception("Valore/Valori per il parametro '{0}' di dimensioni errate: attesi {1} valori, ricevuto {2} valori"
					.Merge(name, reportParameter.Values.Count, values.Length));
			for (int i = 0; i < reportParameter.Values.Count; ++i)
				//se non è inizializzato con almeno valori nulli, genera eccezione argument out of range
				reportParameter.Values[i] = values[i];
		}

		[VfpExposed]
		public DataSetInfo GetDataSet(string name) {
			// An unknown name returns null instead of throwing.
			return rdlHelper.DataSets.ContainsKey(name) ? rdlHelper.DataSets[name] : null;
		}

		[VfpExposed]
		public DataSetInfo[] GetDataSets() {
			return rdlHelper.DataSets.Values.ToArray();
		}
	}

    /// <summary>
    /// The debugger shows each instance by its Name.
    /// </summary>
    [DebuggerDisplay("{Name}")]
    internal class ReportParameterDefs { public string Name;
        public string Prompt;
        public bool Visible;
        public bool AllowBlank;
        public bool AreDefaultValuesQueryBased;
        public bool AreValidValuesQueryBased;
        public ParameterDataType DataType;
        public string ErrorMessage;
        public bool IsQueryParameter;
        public bool MultiValue;
        public bool Nullable;
        public bool PromptUser;
        public IList<string> Values;
        public IList<ValidValue> ValidValues;
    }
}
