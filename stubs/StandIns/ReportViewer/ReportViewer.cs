// Stand-in for the Microsoft ReportViewer WinForms control (Microsoft.Reporting.WinForms, Windows only): a control
// that shows its local report's plain rendering (see LocalReport.cs) as read-only text, with the viewer settings,
// printer settings and events that the project's code uses.
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ProcessingMode { Local, Remote }
    public enum DisplayMode { Normal, PrintLayout }
    public enum ZoomMode { FullPage, PageWidth, Percent }

    public class DrillthroughEventArgs : CancelEventArgs
    {
        public string ReportPath { get; internal set; }
        public Report Report { get; internal set; }
    }
    public delegate void DrillthroughEventHandler(object sender, DrillthroughEventArgs e);

    public class HyperlinkEventArgs : CancelEventArgs
    {
        public string Hyperlink { get; internal set; }
    }
    public delegate void HyperlinkEventHandler(object sender, HyperlinkEventArgs e);

    public class ReportPrintEventArgs : CancelEventArgs
    {
        public PrinterSettings PrinterSettings { get; set; }
    }

    public class ReportViewer : UserControl
    {
        readonly TextBox view = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };

        public ReportViewer() { Controls.Add(view); }

        public event CancelEventHandler ReportRefresh;
        public event DrillthroughEventHandler Drillthrough;
        public event HyperlinkEventHandler Hyperlink;

        public ProcessingMode ProcessingMode { get; set; }
        public LocalReport LocalReport { get; } = new LocalReport();
        public PrinterSettings PrinterSettings { get; } = new PrinterSettings();
        public int WaitControlDisplayAfter { get; set; }
        public DisplayMode DisplayMode { get; private set; }
        public ZoomMode ZoomMode { get; set; }
        public int ZoomPercent { get; set; } = 100;

        public void SetDisplayMode(DisplayMode mode) { DisplayMode = mode; }

        public void RefreshReport() { view.Text = string.Join(Environment.NewLine, LocalReport.RenderLines()); }
    }
}
