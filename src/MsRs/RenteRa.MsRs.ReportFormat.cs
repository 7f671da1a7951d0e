/*
 * Declares an internal contract for loading report definitions, adjusting a ReportViewer and
 * handling hyperlinks, plus an int-backed enum of export formats.
 */
using System.Resources;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace RenteRa.MsRs
{
    internal interface IRdlContentLoader
    {
        string LoadReportDefinition(string reportPath);

        void AdjustReportViewerControl(ReportViewer reportViewer);

        bool OnHyperlink(string hyperlink);
    }

    public enum ReportExportFormat:int
    {
        /// <summary>
        /// Value zero, so an unset format means ExcelOpenXml.
        /// </summary>
        ExcelOpenXml,
        WordOpenXml,
        Pdf,
        Image,
        Excel,
        Word
    }
}
