using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using RenteRa.Extensions;
using RenteRa.MsRs;
using Xunit;

namespace RenteRa.Tests
{
    public class ReportsTests
    {
        // Plays the VFP content loader, whose methods the report engine calls by name.
        public class Loader
        {
            public string LoadReportDefinition(string reportPath)
            {
                if (reportPath == "/reports/Doppio") return Doppio;
                if (reportPath != "/reports/Listino") throw new FileNotFoundException("Report not found", reportPath);
                return Rdl;
            }

            // Closes the preview window as soon as it has been shown.
            public void AdjustReportViewerControl(object reportViewer)
            {
                var form = ((Control)reportViewer).FindForm();
                form.Shown += (s, e) => form.BeginInvoke(new Action(form.Close));
            }

            public bool OnHyperlink(string hyperlink) => false;
        }

        const string Rdl = @"<Report xmlns=""http://schemas.microsoft.com/sqlserver/reporting/2010/01/reportdefinition"">
  <ReportParameters>
    <ReportParameter Name=""Titolo""><DataType>String</DataType><DefaultValue><Values><Value>Listino</Value></Values></DefaultValue></ReportParameter>
    <ReportParameter Name=""Codici""><DataType>Integer</DataType><MultiValue>true</MultiValue>
      <DefaultValue><Values><Value>1</Value><Value>2</Value></Values></DefaultValue></ReportParameter>
  </ReportParameters>
  <ReportSections><ReportSection><Body><ReportItems>
    <Textbox Name=""T1""><Paragraphs><Paragraph><TextRuns><TextRun><Value>=Parameters!Titolo.Value</Value></TextRun></TextRuns></Paragraph></Paragraphs></Textbox>
    <Textbox Name=""T2""><Paragraphs><Paragraph><TextRuns><TextRun><Value>=Parameters!Codici.Value</Value></TextRun></TextRuns></Paragraph></Paragraphs></Textbox>
  </ReportItems></Body></ReportSection></ReportSections>
</Report>";

        // The same subreport twice.
        const string Doppio = @"<Report xmlns=""http://schemas.microsoft.com/sqlserver/reporting/2010/01/reportdefinition"">
  <ReportSections><ReportSection><Body><ReportItems>
    <Subreport Name=""S1""><ReportName>/reports/Listino</ReportName></Subreport>
    <Subreport Name=""S2""><ReportName>/reports/Listino</ReportName></Subreport>
  </ReportItems></Body></ReportSection></ReportSections>
</Report>";

        static ReportEng Engine() => new ReportEng("/reports/Listino", 1, null, new Loader());

        [Fact]
        public void Parameters_Read_And_Set()
        {
            var eng = Engine();
            Assert.Equal(new[] { "Titolo", "Codici" }, eng.GetReportParameters().Select(p => p.Name));
            eng.SetReportParameter("Titolo", "Prezzi");
            eng.SetMultivalueParameter("Codici", new[] { "7", "8" });
            Assert.Equal("Prezzi", eng.GetReportParameter("Titolo").Values[0]);
            Assert.Equal(new[] { "7", "8" }, eng.GetReportParameter("Codici").Values.Cast<string>());
            Assert.Empty(eng.GetDataSets());
            Assert.Null(eng.GetDataSet("Righe"));
            Assert.NotNull(eng.ReportViewerVersion);
        }

        [Fact]
        public void ExportTo_Each_Format()
        {
            var eng = Engine();
            eng.SetReportParameter("Titolo", "Prezzi");
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")));
            var extensions = new[] { "xlsx", "docx", "pdf", "tif", "xls", "doc" };
            foreach (ReportExportFormat format in Enum.GetValues(typeof(ReportExportFormat)))
            {
                var file = eng.ExportTo(Path.Combine(dir.FullName, "listino.txt"), format);
                Assert.Equal(Path.Combine(dir.FullName, "listino." + extensions[(int)format]), file);
                var bytes = File.ReadAllBytes(file);
                if (format == ReportExportFormat.Image)
                    Assert.Equal("II*", System.Text.Encoding.ASCII.GetString(bytes, 0, 3));
                else
                    Assert.Equal("Prezzi\r\n1, 2", System.Text.Encoding.UTF8.GetString(bytes));
            }
            dir.Delete(true);
        }

        [Fact]
        public void SameSubreportTwice_RendersBoth()
        {
            var file = new ReportEng("/reports/Doppio", 1, null, new Loader()).ExportTo(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")), ReportExportFormat.Pdf);
            Assert.Equal("Listino\r\n1, 2\r\nListino\r\n1, 2", File.ReadAllText(file));
            File.Delete(file);
        }

        [Fact]
        public void QueryParameters_NullDate_LongerName_NoValues()
        {
            var report = new LocalReport();
            report.LoadReportDefinition(new StringReader(@"<Report xmlns=""http://schemas.microsoft.com/sqlserver/reporting/2010/01/reportdefinition""><ReportParameters>
  <ReportParameter Name=""Dal""><DataType>DateTime</DataType><Nullable>true</Nullable></ReportParameter>
  <ReportParameter Name=""Ids""><DataType>String</DataType><MultiValue>true</MultiValue></ReportParameter></ReportParameters></Report>"));
            report.SetParameters(new[] { new ReportParameter("Dal", new string[] { null }), new ReportParameter("Ids", new string[0]) });
            var cmd = new SqlCommand("select * from t where d >= @dal and id in (@ids) and id2 = @ids2");
            var queryParameters = new[] { new QueryParameterInfo { Name = "@dal", Value = "=Parameters!Dal.Value" }, new QueryParameterInfo { Name = "@ids", Value = "=Parameters!Ids.Value" } };
            typeof(RdlHelper).GetMethod("processQueryParameters", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(new RdlHelper("/reports/Listino", new RdlContentFromString(Rdl), 1), new object[] { cmd, queryParameters, report.GetParameters() });
            Assert.Equal("select * from t where d >= @dal and id in (NULL) and id2 = @ids2", cmd.CommandText);
            Assert.Equal(DBNull.Value, cmd.Parameters["@dal"].Value);
        }

        [Fact]
        public void ShowUI_Restores_And_Returns_Layout()
        {
            var layout = "<UISettings><WindowState>Normal</WindowState><DisplayMode>PrintLayout</DisplayMode>"
                + "<Position Left=\"10\" Top=\"20\" /><Dimension Width=\"600\" Height=\"400\" /><Zoom ZoomMode=\"Percent\" ZoomPercent=\"150\" /></UISettings>";
            var saved = Engine().ShowUI(0, layout);
            Assert.Contains("<DisplayMode>PrintLayout</DisplayMode>", saved);
            Assert.Contains("Width=\"600\"", saved);
            Assert.Contains("ZoomPercent=\"150\"", saved);
        }

        [Fact]
        public void QueryExport_SchemaRowWithNullFlags_MapsToColumnMetadata()
        {
            // Shaped as SqlClient's GetSchemaTable() without KeyInfo: IsKey, IsAliased, IsExpression and IsHidden are NULL.
            var schema = new DataTable();
            foreach (var c in ("ColumnName ColumnOrdinal ColumnSize NumericPrecision NumericScale IsUnique IsKey BaseServerName BaseCatalogName BaseColumnName BaseSchemaName "
                + "BaseTableName DataType AllowDBNull ProviderType IsAliased IsExpression IsIdentity IsAutoIncrement IsRowVersion IsHidden IsLong IsReadOnly ProviderSpecificDataType "
                + "DataTypeName XmlSchemaCollectionDatabase XmlSchemaCollectionOwningSchema XmlSchemaCollectionName UdtAssemblyQualifiedName NonVersionedProviderType").Split(' '))
                schema.Columns.Add(c, c.StartsWith("Is") || c == "AllowDBNull" ? typeof(bool) : c.StartsWith("Numeric") ? typeof(short) : c.EndsWith("DataType") ? typeof(Type)
                    : c.EndsWith("Ordinal") || c.EndsWith("Size") || c.EndsWith("ProviderType") ? typeof(int) : typeof(string));
            schema.Rows.Add("Prezzo", 0, 17, (short)18, (short)2, false, null, null, null, "Prezzo", null, null, typeof(decimal), true, 5, null, null, false, false, false, null,
                false, false, typeof(System.Data.SqlTypes.SqlDecimal), "decimal", null, null, null, null, 5);
            var column = schema.Rows[0].ToSqlColumnMetadata();
            Assert.Equal(("Prezzo", typeof(decimal), "decimal", (short)2), (column.ColumnName, column.DataType, column.DataTypeName, column.NumericScale));
            Assert.False(column.IsKey || column.IsAliased || column.IsExpression || column.IsHidden);
        }

        [Fact]
        public void Errors_UnknownParameter_WrongValueCount_MissingReport()
        {
            var eng = Engine();
            Assert.Contains("Titolo,Codici", Assert.ThrowsAny<Exception>(() => eng.SetReportParameter("Anno", "2026")).Message);
            Assert.Contains("attesi 2 valori", Assert.ThrowsAny<Exception>(() => eng.SetMultivalueParameter("Codici", new[] { "7" })).Message);
            var e = Assert.ThrowsAny<Exception>(() => new ReportEng("/reports/Manca", 1, null, new Loader()));
            Assert.IsType<FileNotFoundException>(e.InnerException);
        }
    }
}
