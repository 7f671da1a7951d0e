using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Xml;

using RenteRa.Extensions;

namespace RenteRa.MsRs {
    /// <summary>
    /// Builds an RDL document from an embedded template by reading only the schema of the query's
    /// result and emitting one tablix column per result column.
    /// </summary>
    public class RdlGenerator {
        /// <summary>
        /// The query is executed once just to read its schema, and the same text is then written
        /// into the dataset as its command text, so it must be runnable with no parameters. The
        /// generated RDL is returned as a string and is also written as UTF-8 to fileName when a
        /// name is given.
        /// </summary>
        public static string Generate(string query, string odbcAdbConnectionString, string fileName = null) {
            // The converted connection string is used both to read the schema here and as the
            // report's own data source connection string.
            string connString = OdbcConnectionStringHlpr.ToSqlConnectionString(odbcAdbConnectionString);
            DataTable schemaTable;
            using (SqlConnection conn = new SqlConnection(connString))
            using (SqlDataReader reader = (SqlDataReader)conn.ExecuteReader(query))
                schemaTable = reader.GetSchemaTable();

            // The template must hold one sample column per ColType, in the same position in
            // Fields, TablixColumns, both rows and TablixMembers, so that loadTemplates can pair
            // them by index.
            string templateString = typeof(RdlGenerator).GetManifestResourceString("Template.rdl");
            if (templateString == null) throw new Exception("Missing rdl template.");
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(templateString);

            XmlNamespaceManager mgr = new XmlNamespaceManager(doc.NameTable);
            mgr.AddNamespace("r", doc.DocumentElement.NamespaceURI);
            mgr.AddNamespace("rd", "http://schemas.microsoft.com/SQLServer/reporting/reportdesigner");
            mgr.AddNamespace("rr", "http://schemas.microsoft.com/ReportingServices/QueryDefinition/Relational");

            // Set main datasource connection string
            var xConnString = doc.SelectSingleNode("r:Report/r:DataSources/r:DataSource/r:ConnectionProperties/r:ConnectString", mgr);
            // Set dataset query
            var xQuery = doc.SelectSingleNode("r:Report/r:DataSets/r:DataSet/r:Query/r:CommandText", mgr);
            // Set dataset columns
            var xDataSetCols = doc.SelectSingleNode("r:Report/r:DataSets/r:DataSet/r:Fields", mgr);
            // Set tablix columns width
            var xTablixColsWidth = doc.SelectSingleNode("r:Report/r:ReportSections/r:ReportSection/r:Body/r:ReportItems/r:Tablix/r:TablixBody/r:TablixColumns", mgr);
            // Set tablix header row
            var xTablixRowHeaders = (XmlElement)doc.SelectSingleNode("r:Report/r:ReportSections/r:ReportSection/r:Body/r:ReportItems/r:Tablix/r:TablixBody/r:TablixRows", mgr).ChildNodes[0].ChildNodes[1];
            // Set tablix data row
            var xTablixRowData = (XmlElement)doc.SelectSingleNode("r:Report/r:ReportSections/r:ReportSection/r:Body/r:ReportItems/r:Tablix/r:TablixBody/r:TablixRows", mgr).ChildNodes[1].ChildNodes[1];
            // Set teblix column hierarchy
            var xTablixMembers = doc.SelectSingleNode("r:Report/r:ReportSections/r:ReportSection/r:Body/r:ReportItems/r:Tablix/r:TablixColumnHierarchy/r:TablixMembers", mgr);

            // The sample nodes have to be captured before the RemoveAll calls below, because the
            // cloned templates are taken from the nodes those calls remove.
            Dictionary<ColType, ColInfo> templatesMap = loadTemplates(xDataSetCols, xTablixColsWidth, xTablixRowHeaders, xTablixRowData, xTablixMembers);

            // Adjusted main data source
            xConnString.InnerText = connString;
            // Adjusted query
            xQuery.InnerText = query;
            // Clearing every section means the output only ever holds the generated columns and
            // none of the template's sample columns.
            xDataSetCols.RemoveAll();
            xTablixColsWidth.RemoveAll();
            xTablixRowHeaders.RemoveAll();
            xTablixRowData.RemoveAll();
            xTablixMembers.RemoveAll();

            // Loop through the columns to add
            foreach (SqlColumnMetadata colInfo in schemaTable.AsEnumerable().Select(e => e.ToSqlColumnMetadata()).Where(e => e.DataTypeName != "timestamp")) {
                // Determine column type from DataTypeName
                ColInfo colTemplate;
                // Any CLR type not listed here, such as decimal, long or byte[], is rendered with
                // the String template.
                switch (colInfo.DataType.FullName) {
                    case "System.Int32":
                        colTemplate = templatesMap[ColType.Integer];
                        break;
                    case "System.String":
                        colTemplate = templatesMap[ColType.String];
                        break;
                    case "System.DateTime":
                        // Only smalldatetime and date use the Date template, so every other SQL
                        // type mapped to DateTime keeps the DateTime template.
                        colTemplate = colInfo.DataTypeName.IsIn("smalldatetime", "date") ?
                               templatesMap[ColType.Date] :
                               templatesMap[ColType.DateTime]
                        ;
                        break;
                    case "System.Boolean":
                        colTemplate = templatesMap[ColType.Boolean];
                        break;
                    default:
                        colTemplate = templatesMap[ColType.String];
                        break;
                }

                // Clone nodes for the column and append them in the appropriate portion of the XML document
                XmlNode dataSetField = colTemplate.Field.Clone();
                // The column name, turned into a valid identifier, is used for the field name, the
                // textbox names and the field expression. Duplicate column names in the result
                // therefore produce duplicate names in the RDL.
                string fieldName = toIdentifier(colInfo.ColumnName);
                dataSetField.Attributes["Name"].Value = fieldName;
                dataSetField["DataField"].InnerText = colInfo.ColumnName;

                XmlNode headerCell = colTemplate.HeaderCell.Clone();
                headerCell["CellContents"]["Textbox"].Attributes["Name"].Value = "hdr_" + fieldName;
                headerCell["CellContents"]["Textbox"]["Paragraphs"]["Paragraph"]["TextRuns"]["TextRun"]["Value"].InnerText = colInfo.ColumnName;

                XmlNode dataCell = colTemplate.DataCell.Clone();
                dataCell["CellContents"]["Textbox"].Attributes["Name"].Value = "txt_" + fieldName;
                // For example, a column named Total produces the expression =Fields!Total.Value.
                dataCell["CellContents"]["Textbox"]["Paragraphs"]["Paragraph"]["TextRuns"]["TextRun"]["Value"].InnerText = "=Fields!{0}.Value".Merge(fieldName);

                xDataSetCols.AppendChild(dataSetField);
                // All five appends happen for every column, which keeps the widths, cells, fields
                // and members in the same order and count.
                xTablixColsWidth.AppendChild(colTemplate.Width.Clone());
                xTablixRowHeaders.AppendChild(headerCell);
                xTablixRowData.AppendChild(dataCell);
                xTablixMembers.AppendChild(colTemplate.TablixMember.Clone());
            }

            // Save generated rdl to a file if requested
            if (fileName != null)
                using (var writer = new System.IO.StreamWriter(fileName, false, System.Text.Encoding.UTF8))
                    doc.Save(writer);

            // Return generated rdl
            return doc.InnerXml;
        }

        // Replace characters not allowed in an RDL identifier and make sure it starts with a letter
        private static string toIdentifier(string name) {
            string id = new string((name ?? "").Select(c => c < 128 && char.IsLetterOrDigit(c) ? c : '_').ToArray());
            return id.Length > 0 && char.IsLetter(id[0]) ? id : "F" + id;
        }

        // Load all templates information into a structure
        private static Dictionary<ColType, ColInfo> loadTemplates(XmlNode xFields, XmlNode xColumnsWidth, XmlNode xHeaderRows, XmlNode xDataRows, XmlNode xTablixMembers) {

            var result = new Dictionary<ColType, ColInfo>();

            // Iterates over the header cells, and assumes that every other section has at least as
            // many children in the same order.
            for (int i = 0; i < xHeaderRows.ChildNodes.Count; i++) {
                // Extract templates from <TablixBody> row and cols section
                XmlNode hcell = xHeaderRows.ChildNodes[i];
                XmlNode cell = xDataRows.ChildNodes[i];
                XmlNode wcol = xColumnsWidth.ChildNodes[i];
                XmlNode dsfield = xFields.ChildNodes[i];
                XmlNode member = xTablixMembers.ChildNodes[i];

                // Determina type column
                string strColType = cell["CellContents"]["Textbox"].Attributes["Name"].Value;
                // A data cell named, for example, "DateTimeCol" gives "DateTime" once the last 3
                // characters are removed.
                if (!strColType.EndsWith("Col"))
                    throw new Exception("Expected NnnCol data cell name");
                strColType = strColType.Left(strColType.Length - 3);

                if (!Enum.IsDefined(typeof(ColType), strColType))
                    throw new Exception("Unrecognized data col name");

                ColType colType = (ColType)Enum.Parse(typeof(ColType), strColType);

                // Save column templatess into map
                ColInfo colInfo = new ColInfo {
                    ColType = colType,
                    Width = wcol,
                    Field = dsfield,
                    DataCell = cell,
                    HeaderCell = hcell,
                    TablixMember = member,
                };
                // Dictionary.Add throws if two template cells map to the same ColType.
                result.Add(colType, colInfo);
            }

            return result;
        }

        // Column types in order according to the first 5 columns in the rdl template
        enum ColType { Integer, String, Date, DateTime, Boolean }

        // internal class to store the TablixRow columns information
        class ColInfo {
            internal ColType ColType;
            internal XmlNode Width;
            internal XmlNode Field;
            internal XmlNode HeaderCell;
            internal XmlNode DataCell;
            internal XmlNode TablixMember;
        }
    }
}
