// Stand-in for the local report of Microsoft ReportViewer (Microsoft.Reporting.WinForms, Windows only): it keeps the
// definition, subreports, parameters and data sources it is given, answers parameters and data set names from the
// loaded RDL, and renders plainly: the text boxes (parameter values filled in) and the rows of its data sources, as
// UTF-8 text, or drawn as a TIFF page or a text-only EMF page for "Image", with the format's extension and MIME type.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public enum ParameterDataType { Boolean, DateTime, Integer, Float, String }

    public class Warning { }

    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public class ReportParameter
    {
        public ReportParameter(string name, string[] values) { Name = name; Values.AddRange(values); }
        public string Name { get; set; }
        public StringCollection Values { get; } = new StringCollection();
    }

    public class ReportParameterInfo
    {
        public string Name { get; internal set; }
        public ParameterDataType DataType { get; internal set; }
        public bool MultiValue { get; internal set; }
        public IList<string> Values { get; internal set; }
    }

    public class ReportParameterInfoCollection : ReadOnlyCollection<ReportParameterInfo>
    {
        internal ReportParameterInfoCollection(IList<ReportParameterInfo> list) : base(list) { }
        public ReportParameterInfo this[string name] => this.First(p => p.Name == name);
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource> { }

    public class SubreportProcessingEventArgs : EventArgs
    {
        public string ReportPath { get; internal set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
        public IList<string> DataSourceNames { get; internal set; }
        public ReportParameterInfoCollection Parameters { get; internal set; }
    }

    public abstract class Report { }

    public class LocalReport : Report
    {
        XDocument definition;
        readonly Dictionary<string, string[]> parameterValues = new Dictionary<string, string[]>();
        Dictionary<string, string> subreports = new Dictionary<string, string>();

        public event EventHandler<SubreportProcessingEventArgs> SubreportProcessing;
        public bool EnableHyperlinks { get; set; }
        public bool EnableExternalImages { get; set; }
        public bool ShowDetailedSubreportMessages { get; set; }
        public string DisplayName { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
        public IList<ReportParameter> OriginalParametersToDrillthrough { get; } = new List<ReportParameter>();

        public void SetBasePermissionsForSandboxAppDomain(PermissionSet permissions) { }
        public void ExecuteReportInSandboxAppDomain() { }

        public void LoadReportDefinition(TextReader reader) { definition = XDocument.Load(reader); parameterValues.Clear(); }
        public void LoadSubreportDefinition(string reportName, TextReader reader) { subreports[reportName] = reader.ReadToEnd(); }

        IEnumerable<XElement> all(string name) => definition.Descendants(definition.Root.Name.Namespace + name);

        public ReportParameterInfoCollection GetParameters()
        {
            var ns = definition.Root.Name.Namespace;
            return new ReportParameterInfoCollection(all("ReportParameter").Select(p => {
                var name = (string)p.Attribute("Name");
                return new ReportParameterInfo {
                    Name = name,
                    DataType = (ParameterDataType)Enum.Parse(typeof(ParameterDataType), (string)p.Element(ns + "DataType") ?? "String"),
                    MultiValue = (bool?)p.Element(ns + "MultiValue") ?? false,
                    Values = parameterValues.TryGetValue(name, out var v) ? v : p.Elements(ns + "DefaultValue").Descendants(ns + "Value").Select(e => e.Value).ToArray()
                };
            }).ToList());
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            var known = GetParameters();
            foreach (var p in parameters)
            {
                if (!known.Any(k => k.Name == p.Name)) throw new ArgumentException("Parameter '" + p.Name + "' is not defined in the report.");
                parameterValues[p.Name] = p.Values.Cast<string>().ToArray();
            }
        }

        public IEnumerable<string> GetDataSourceNames() => all("DataSet").Select(d => (string)d.Attribute("Name")).ToList();

        // The plain rendering: the text of each text box, except the data cells, then the rows of each data source.
        internal List<string> RenderLines()
        {
            var parms = GetParameters();
            var lines = all("Textbox").Select(t => string.Concat(t.Descendants(definition.Root.Name.Namespace + "Value").Select(v => v.Value)))
                .Where(s => !s.StartsWith("=Fields!"))
                .Select(s => s.StartsWith("=Parameters!") ? string.Join(", ", parms[s.Substring(12).Split('.')[0]].Values) : s).ToList();
            foreach (var ds in DataSources)
                if (ds.Value is DataTable table)
                    lines.AddRange(table.Rows.Cast<DataRow>().Select(r => string.Join("\t", r.ItemArray)));
            foreach (var path in all("Subreport").Select(s => (string)s.Element(s.Name.Namespace + "ReportName")))
            {
                var sub = new LocalReport { subreports = subreports };
                sub.SubreportProcessing = SubreportProcessing;
                sub.LoadReportDefinition(new StringReader(subreports[path]));
                var e = new SubreportProcessingEventArgs { ReportPath = path, DataSourceNames = sub.GetDataSourceNames().ToList(), Parameters = sub.GetParameters() };
                SubreportProcessing?.Invoke(this, e);
                foreach (var ds in e.DataSources) sub.DataSources.Add(ds);
                lines.AddRange(sub.RenderLines());
            }
            return lines;
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding, out string extension, out string[] streamIds, out Warning[] warnings)
        {
            var ms = new MemoryStream();
            string ext = null, mime = null;
            Render(format, deviceInfo, (n, x, enc, m, s) => { ext = x; mime = m; return ms; }, out warnings);
            mimeType = mime; extension = ext; encoding = null; streamIds = new string[0];
            return ms.ToArray();
        }

        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            warnings = new Warning[0];
            var formats = new Dictionary<string, string[]> {
                { "ExcelOpenXml", new[] { "xlsx", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" } },
                { "WordOpenXml", new[] { "docx", "application/vnd.openxmlformats-officedocument.wordprocessingml.document" } },
                { "Pdf", new[] { "pdf", "application/pdf" } },
                { "Excel", new[] { "xls", "application/vnd.ms-excel" } },
                { "Word", new[] { "doc", "application/msword" } },
                { "Image", new[] { "tif", "image/tiff" } },
                { "ImageEMF", new[] { "emf", "image/x-emf" } } };
            if (format == "Image" && deviceInfo != null && XElement.Parse(deviceInfo).Element("OutputFormat")?.Value.ToUpper() == "EMF") format = "ImageEMF";
            if (!formats.ContainsKey(format)) throw new ArgumentException("Unknown rendering format '" + format + "'.");
            var lines = RenderLines();
            var stream = createStream(DisplayName, formats[format][0], Encoding.UTF8, formats[format][1], false);
            if (format == "ImageEMF") { var b = Emf(lines); stream.Write(b, 0, b.Length); }
            else if (format == "Image")
                using (var bmp = new Bitmap(850, 1100))
                using (var g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    g.DrawString(string.Join("\n", lines), SystemFonts.DefaultFont, Brushes.Black, 20, 20);
                    bmp.Save(stream, ImageFormat.Tiff);
                }
            else { var b = Encoding.UTF8.GetBytes(string.Join("\r\n", lines)); stream.Write(b, 0, b.Length); }
        }

        // One EMF page (100 dpi, letter): a header, one EMR_EXTTEXTOUTW record a line, the end record.
        static byte[] Emf(List<string> lines)
        {
            var body = new BinaryWriter(new MemoryStream());
            for (int n = 0; n < lines.Count; n++)
            {
                var s = Encoding.Unicode.GetBytes(lines[n]); int pad = (s.Length + 3) / 4 * 4;
                foreach (var i in new[] { 84, 76 + pad + lines[n].Length * 4, 0, 0, -1, -1, 1 }) body.Write(i);
                body.Write(1f); body.Write(1f);
                foreach (var i in new[] { 20, 20 + 20 * n, lines[n].Length, 76, 0, 0, 0, -1, -1, 76 + pad }) body.Write(i);
                body.Write(s); body.Write(new byte[pad - s.Length]);
                foreach (var c in lines[n]) body.Write(8);
            }
            var records = ((MemoryStream)body.BaseStream).ToArray();
            var w = new BinaryWriter(new MemoryStream());
            foreach (var i in new[] { 1, 88, 0, 0, 849, 1099, 0, 0, 21590, 27940, 0x464D4520, 0x10000, 108 + records.Length, lines.Count + 2, 1, 0, 0, 0, 850, 1100, 216, 279 }) w.Write(i);
            w.Write(records);
            foreach (var i in new[] { 14, 20, 0, 16, 20 }) w.Write(i);
            return ((MemoryStream)w.BaseStream).ToArray();
        }
    }
}
