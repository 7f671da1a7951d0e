/*
 * Parses an RDL report definition returned by an IRdlContentLoader and gets it ready for local
 * rendering. The RdlHelper constructor records data sources, datasets with their query parameters,
 * subreports, drillthrough targets and report parameter definitions. It rewrites relative report
 * paths into rooted paths with forward slashes, can scale tablix widths, and keeps the edited XML
 * in RdlContent. Subreports are loaded recursively with the same loader and flattened into the
 * parent's SubReports. After construction, LoadReportDefinition hands the main and subreport XML
 * to a LocalReport. The LoadData overloads then run each requested dataset's SQL, binding the
 * report's current parameter values. One loader adapter returns a fixed string; the other forwards
 * each call by name to a wrapped object through ComHelper.CallMethod.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.IO;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Xml;

using Microsoft.Reporting.WinForms;

using RenteRa.Extensions;

using System.Data.SqlClient;

namespace RenteRa.MsRs {
    // Non dovrebbe essere VfpExposed, ma diversamente da RdlHelper l'uso così com'è non risente dei problemi di visibilità augmentate dall'ereditarietà VFP/CLR
    [VfpExposed]
    public class QueryParameterInfo {
        public string Name;
        public string Value;
    }


    // Adatter class to load rdl templates
    // from different contents accordingly to
    // invocation origin VFP/CLR context
    internal class RdlContentFromString : IRdlContentLoader {
        private readonly string rdlContent;

        internal RdlContentFromString(string rdlContent) {
            this.rdlContent = rdlContent;
        }

        /// <summary>
        /// The path is ignored, so every subreport loaded through this instance receives the same
        /// content as the main report.
        /// </summary>
        public string LoadReportDefinition(string reportPath) {
            return this.rdlContent;
        }

        public void AdjustReportViewerControl(ReportViewer reportViewer) {
        }

        public bool OnHyperlink(string hyperlink) {
            return false;
        }
    }
    // Adatter class to invoke rdl templates delegate VFP methods
    internal class RdlContentLoaderVfpObjProxy : IRdlContentLoader {
        private readonly object obj;

        public RdlContentLoaderVfpObjProxy(object obj) {
            this.obj = obj;
        }

        public string LoadReportDefinition(string reportPath) {
            // A null result passes through the cast as null; any other non-string result throws
            // InvalidCastException.
            var result = (string)ComHelper.CallMethod(this.obj, "LoadReportDefinition", new object[] { reportPath });
            return result;
        }

        public void AdjustReportViewerControl(ReportViewer reportViewer) {
            ComHelper.CallMethod(this.obj, "AdjustReportViewerControl", new object[] { reportViewer });
        }

        public bool OnHyperlink(string hyperlink) {
            // The unboxing cast throws if the call returns null or anything other than a boolean.
            return (bool)ComHelper.CallMethod(this.obj, "OnHyperlink", new object[] { hyperlink });
        }
    }


    /// <summary>
    /// Each instance owns one report definition. Subreports get their own instances whose
    /// MainRdlHelper points to the helper that loaded them, which is null for the top report.
    /// </summary>
    [VfpExposed]
    public class RdlHelper {
        // For QueryParameterInfo comparisons
        private static readonly Regex extractParamNameRex = new Regex("=Parameters!(?<name>[a-z0-9_]+)\\.Value", RegexOptions.IgnoreCase);


        internal string ReportPath { get; private set; }
        internal string RdlContent { get; private set; }
        /// <summary>
        /// A factor of 1 leaves the RDL dimensions untouched.
        /// </summary>
        internal double ScaleWidthFactor { get; private set; }
        internal RdlHelper MainRdlHelper { get; private set; }
        internal Dictionary<string, DataSourceInfo> DataSources { get; private set; }
        internal Dictionary<string, DataSetInfo> DataSets { get; private set; }
        internal List<string> DrillthroughReports { get; private set; }
        /// <summary>
        /// Keyed by qualified report path, and also holds the subreports of subreports, flattened.
        /// </summary>
        internal Dictionary<string, RdlHelper> SubReports { get; private set; }
        internal Dictionary<string, ReportParameterDefs> ReportParameters { get; private set; }

        /// <summary>
        /// The loader must return well-formed XML; parse errors and the RDL checks below surface as
        /// exceptions from the constructor.
        /// </summary>
        internal RdlHelper(string reportPath, IRdlContentLoader contentLoader, double scaleWidthFactor, RdlHelper mainRdlHelper = null) {

            ReportParameters = new Dictionary<string, ReportParameterDefs>();
            ReportPath = reportPath; MainRdlHelper = mainRdlHelper;
            ScaleWidthFactor = scaleWidthFactor;
            DataSets = new Dictionary<string, DataSetInfo>();
            SubReports = new Dictionary<string, RdlHelper>();
            DrillthroughReports = new List<string>();
            DataSources = new Dictionary<string, DataSourceInfo>();

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(contentLoader.LoadReportDefinition(reportPath));

            XmlNamespaceManager nsMgr = new XmlNamespaceManager(doc.NameTable);
            // The "r" prefix is bound to whatever namespace the root element uses, so the queries
            // work with any RDL schema version whose elements share the root's namespace.
            nsMgr.AddNamespace("r", doc.DocumentElement.NamespaceURI);
            nsMgr.AddNamespace("rd", "http://schemas.microsoft.com/SQLServer/reporting/reportdesigner");

            // Paths starting with "/" are kept as they are. Others are resolved against this
            // report's folder. For example, ReportPath "/reports/main" and "sub/detail" combine to
            // "\reports\sub/detail". GetFullPath turns that into "C:\reports\sub\detail" on the
            // current drive. The first two characters are then dropped and the backslashes
            // flipped, giving "/reports/sub/detail". GetFullPath also resolves ".." segments.
            Func<string, string> qualifyReportPath = relPath => {
                if (!relPath.StartsWithIcIc("/")) {
                    relPath = Path.Combine(Path.GetDirectoryName(this.ReportPath), relPath);
                    // Mantiene la capacità di specificare / come separatore anche su ambiente ms operative system
                    relPath = Path.GetFullPath(relPath); relPath = relPath.Substring(2); relPath = relPath.Replace("\\", "/");
                }

                return relPath;
            };


            //
            // DataSources/DataSource (Name, ConnectionProperties/DataProvider, ConnectionProperties/ConnectString, ConnectionProperties/IntegratedSecurity
            //

            XmlNodeList dataSourceNodes = doc.SelectNodes("r:Report/r:DataSources/r:DataSource", nsMgr);
            if (dataSourceNodes != null)
                foreach (XmlNode dsNode in dataSourceNodes) {
                    // A DataSource without a Name attribute throws NullReferenceException, and a
                    // repeated name makes Dictionary.Add throw.
                    string dsName = dsNode.Attributes.GetNamedItem("Name").InnerText;

                    var connPropsNode = dsNode.SelectSingleNode("r:ConnectionProperties", nsMgr);
                    if (connPropsNode == null) throw new Exception("RDL error: <DataSource> node without <ConnectionProperties> node.");

                    var dataProviderNode = connPropsNode.SelectSingleNode("r:DataProvider", nsMgr);
                    var connectStringNode = connPropsNode.SelectSingleNode("r:ConnectString", nsMgr);
                    var integratedSecurityNode = connPropsNode.SelectSingleNode("r:IntegratedSecurity", nsMgr);

                    if (dataProviderNode == null) throw new Exception("RDL error: missing <DataProvider> node inside <DataSource><ConnectionProperties> node.");
                    // The comparison is exact and case-sensitive; any other provider text is
                    // rejected.
                    if (dataProviderNode.InnerText != "SQL") throw new Exception("RDL error: invalid <DataProvider> node value (must be 'SQL') inside <DataSource><ConnectionProperties> node.");
                    if (connectStringNode == null) throw new Exception("RDL error: missing <ConnectString> node inside <DataSource><ConnectionProperties> node.");

                    string connString = connectStringNode.InnerText;

                    // Only the exact text "true" turns the flag on. The string is then rebuilt
                    // through SqlConnectionStringBuilder, so its keywords come back normalized.
                    if (integratedSecurityNode != null && integratedSecurityNode.InnerText == "true") {
                        SqlConnectionStringBuilder conn = new SqlConnectionStringBuilder(connString);
                        conn.IntegratedSecurity = true;
                        connString = conn.ToString();
                    }

                    this.DataSources.Add(dsName, new DataSourceInfo(dsName, connString));
                }


            //
            // DataSet (Name, Query DataSourceName, Query/CommandText)
            //

            var dataSetsNode = doc.SelectSingleNode("r:Report/r:DataSets", nsMgr);

            // A report without a DataSets element yields null here, and the loop is skipped.
            XmlNodeList dataSetNodes = dataSetsNode?.SelectNodes("r:DataSet", nsMgr);
            if (dataSetNodes != null)
                foreach (XmlNode dsNode in dataSetNodes) {
                    if (dsNode.Attributes == null) continue;

                    string name = dsNode.Attributes.GetNamedItem("Name").InnerText;

                    var queryNode = dsNode.SelectSingleNode("r:Query", nsMgr);
                    // Query, DataSourceName and CommandText are required; a missing one throws
                    // NullReferenceException.
                    string dataSourceName = queryNode.SelectSingleNode("r:DataSourceName", nsMgr).InnerText;
                    string cmdText = queryNode.SelectSingleNode("r:CommandText", nsMgr).InnerText;
                    var cmdParms = queryNode.SelectSingleNode("r:QueryParameters", nsMgr);
                    // An empty array makes processQueryParameters bind nothing for this dataset.
                    QueryParameterInfo[] parms = new QueryParameterInfo[0];
                    // Each QueryParameter becomes its Name attribute paired with the text of its
                    // Value child; a missing Value child throws.
                    if (cmdParms != null)
                        parms = cmdParms.SelectNodes("r:QueryParameter", nsMgr).Cast<XmlNode>()
                            .Select(parameterNode => new {
                                parameterNode,
                                parameterName = parameterNode.Attributes.GetNamedItem("Name").InnerText
                            }).Select(a => new {
                                a.parameterNode,
                                a.parameterName,
                                valueNode = a.parameterNode.SelectSingleNode("r:Value", nsMgr)
                            }).Select(a => new {
                                a.parameterNode,
                                a.parameterName,
                                a.valueNode,
                                valueExpression = a.valueNode.InnerText
                            }).Select(a => new QueryParameterInfo { Name = a.parameterName, Value = a.valueExpression })
                            .ToArray();

                    // The constructor takes the data source name before the dataset name. The
                    // dictionary is keyed by dataset name, which loadData looks up using the names
                    // the report asks for.
                    var ds = new DataSetInfo(dataSourceName, name, cmdText, parms);
                    this.DataSets.Add(name, ds);
                }


            //
            // Subreports
            //

            XmlNodeList subreportNodes = doc.SelectNodes("r:Report//r:Subreport/r:ReportName", nsMgr);
            if (subreportNodes != null)
                foreach (XmlNode repNode in subreportNodes) {
                    {
                        // The node is rewritten in place, so the saved RdlContent and the
                        // SubReports key carry the same qualified path. LoadReportDefinition later
                        // registers each subreport definition under that key.
                        string rPath = repNode.InnerText = qualifyReportPath(repNode.InnerText);
                        // A subreport referenced several times in one report is parsed only once.
                        if (this.SubReports.ContainsKey(rPath)) continue;
                        // The child helper uses the same loader and scale factor, so nested
                        // tablixes are scaled alike.
                        var subReportHelper = new RdlHelper(rPath, contentLoader, scaleWidthFactor, this);
                        this.SubReports.Add(rPath, subReportHelper);
                        // Nested subreports are flattened into this dictionary. A path that is
                        // used twice is loaded once.
                        this.SubReports.AddRange(subReportHelper.SubReports);
                    }
                }


            XmlNodeList drillthroughNodes = doc.SelectNodes("r:Report//r:Drillthrough/r:ReportName", nsMgr);
            if (drillthroughNodes != null)
                foreach (XmlNode drillNode in drillthroughNodes) {
                    // Drillthrough targets are only qualified and listed here; their definitions
                    // are not loaded.
                    drillNode.InnerText = qualifyReportPath(drillNode.InnerText);
                    this.DrillthroughReports.Add(drillNode.InnerText);
                }


            //
            // Report parameters
            //

            XmlNodeList reportParametersNode = doc.SelectNodes("r:Report/r:ReportParameters/r:ReportParameter", nsMgr);
            if (reportParametersNode != null)
                foreach (XmlNode reportParamNode in reportParametersNode) {
                    // Parameter names must be unique; a repeated name makes ReportParameters.Add
                    // throw.
                    string paramName = reportParamNode.Attributes.GetNamedItem("Name").InnerText;

                    // A missing DataType falls back to "Object". Enum.Parse is case-sensitive and
                    // throws for any name ParameterDataType lacks.
                    string paramDataTypeValue = reportParamNode["DataType"]?.InnerText ?? "Object";
                    string promptValue = reportParamNode["Prompt"]?.InnerText;
                    string nullableValue = reportParamNode["Nullable"]?.InnerText;
                    string hiddenValue = reportParamNode["Hidden"]?.InnerText;
                    string multiValue = reportParamNode["MultiValue"]?.InnerText;

                    var dataType = (ParameterDataType)Enum.Parse(typeof(ParameterDataType), paramDataTypeValue);
                    // bool.Parse accepts "true" or "false" in any case and throws on other text;
                    // an absent element means false.
                    bool nullable = nullableValue != null && bool.Parse(nullableValue);
                    bool hidden = hiddenValue != null && bool.Parse(hiddenValue);
                    bool multi = multiValue != null && bool.Parse(multiValue);

                    // Only literal default values are read; query-based defaults are not, which
                    // matches AreDefaultValuesQueryBased being false.
                    var defaultValues = reportParamNode.SelectNodes("r:DefaultValue/r:Values/r:Value", nsMgr).Cast<XmlNode>().Select(n => n.InnerText).ToList();
                    // A ParameterValue without Label uses its Value as the label. For example,
                    // Value "3" with no Label becomes label "3", value "3". Entries with neither
                    // are dropped.
                    var validValues = reportParamNode.SelectNodes("r:ValidValues/r:ParameterValues/r:ParameterValue", nsMgr).Cast<XmlNode>()
                        .Select(n => new { Value = n["Value"], Label = n["Label"] })
                        .Where(n => n.Value != null || n.Label != null)
                        .Select(n => new ValidValue(n.Label?.InnerText ?? n.Value?.InnerText, n.Value?.InnerText))
                        .ToList()
                    ;

                    // AllowBlank and PromptUser are always false here, whatever the RDL says.
                    ReportParameters.Add(paramName, new ReportParameterDefs {
                        AllowBlank = false,
                        AreDefaultValuesQueryBased = false,
                        DataType = dataType,
                        AreValidValuesQueryBased = false,
                        ErrorMessage = "",
                        IsQueryParameter = false,
                        MultiValue = multi,
                        Name = paramName,
                        Nullable = nullable,
                        Prompt = promptValue,
                        PromptUser = false,
                        ValidValues = validValues,
                        Values = defaultValues,
                        Visible = !hidden
                    });
                }


            //
            // Apply ScaleWidth
            //

            if (scaleWidthFactor != 1) {

                // This matches tablixes under any ReportItems, including ones nested inside other
                // items.
                XmlNodeList tablixNodes = doc.SelectNodes("r:Report//r:ReportItems/r:Tablix", nsMgr);

                foreach (XmlNode tablixNode in tablixNodes) {

                    XmlNodeList customPropsNodes = tablixNode.SelectNodes("r:CustomProperties/r:CustomProperty", nsMgr);

                    // Only a ScaleWidth custom property whose value is "false", in any case, opts
                    // a tablix out; a missing property or any other value scales it. Every
                    // CustomProperty must have Name and Value children, or a
                    // NullReferenceException is thrown.
                    string enableScalingValue = customPropsNodes.ToList<XmlNode>()
                        .Select(e => new {
                            Name = e.SelectSingleNode("r:Name", nsMgr).InnerText,
                            Value = e.SelectSingleNode("r:Value", nsMgr).InnerText
                        })
                        .Where(e => e.Name == "ScaleWidth")
                        .Select(e => e.Value)
                        .FirstOrDefault();

                    if (enableScalingValue != null && enableScalingValue.ToLower() == "false")
                        continue;

                    // Left and Width must both exist; scaleDimension throws NullReferenceException
                    // on a missing node.
                    XmlNode leftNode = tablixNode.SelectSingleNode("r:Left", nsMgr);
                    XmlNode widthNode = tablixNode.SelectSingleNode("r:Width", nsMgr);

                    // Le colonne vengono restituite nell'ordine corretto in cui sono state inserite nel file rdl
                    XmlNodeList colWidthNodes = tablixNode.SelectNodes("r:TablixBody/r:TablixColumns/r:TablixColumn/r:Width", nsMgr);

                    // With factor 1.5, a Width of "10cm" becomes "15cm". The Left offset and every
                    // column width are scaled by the same factor, keeping the layout proportional.
                    scaleDimension(leftNode, scaleWidthFactor);
                    scaleDimension(widthNode, scaleWidthFactor);
                    colWidthNodes.ToList<XmlNode>().ForEach(cwn => scaleDimension(cwn, scaleWidthFactor));
                }
            }

            // The saved XML includes the qualified paths and scaled widths, and it is what
            // LocalReport receives.
            RdlContent = doc.OuterXml;
        }


        private void scaleDimension(XmlNode dimensionNode, double factor) {
            string unit;
            double value = literalDimensionToDouble(dimensionNode.InnerText, out unit);
            // The invariant culture guarantees a '.' decimal separator, which RDL expects
            // regardless of the machine locale.
            dimensionNode.InnerText = (value * factor).ToString(CultureInfo.InvariantCulture) + unit;
        }

        /// <summary>
        /// The unit is assumed to be exactly two characters, as in "cm", "in", "mm" or "pt".
        /// "2.5in" yields 2.5 and "in"; the number must use a '.' separator.
        /// </summary>
        private double literalDimensionToDouble(string literalDimension, out string um) {
            um = literalDimension.Right(2);
            literalDimension = literalDimension.Left(literalDimension.Length - 2);
            return double.Parse(literalDimension, CultureInfo.InvariantCulture);
        }


        /// <summary>
        /// The three overloads differ only in where the target collection, the requested dataset
        /// names and the parameter values come from.
        /// </summary>
        internal void LoadData(LocalReport report) {
            this.loadData(report.DataSources, report.GetDataSourceNames(), report.GetParameters());
        }

        /// <summary>
        /// Dataset names are looked up only in this instance's DataSets, so this must be called on
        /// the helper of the subreport being processed.
        /// </summary>
        internal void LoadData(SubreportProcessingEventArgs e) {
            this.loadData(e.DataSources, e.DataSourceNames, e.Parameters);
        }

        /// <summary>
        /// The cast throws InvalidCastException if the drillthrough target is not a LocalReport.
        /// </summary>
        internal void LoadData(DrillthroughEventArgs e) {
            var report = (LocalReport)e.Report;
            this.loadData(report.DataSources, report.GetDataSourceNames(), report.GetParameters());
        }

        /// <summary>
        /// Each requested name must exist in DataSets and its source in DataSources, or a
        /// KeyNotFoundException is thrown. A connection is opened per dataset and disposed once its
        /// result has been read.
        /// </summary>
        private void loadData(ReportDataSourceCollection dataSources, IEnumerable<string> dataSourceNames, ReportParameterInfoCollection reportParams) {
            foreach (string dataSourceName in dataSourceNames) {
                var dataSetInfo = this.DataSets[dataSourceName];
                var dataSourceInfo = this.DataSources[dataSetInfo.DataSourceName];

                using (SqlConnection cn = new SqlConnection(dataSourceInfo.ConnectString)) {
                    cn.Open();
                    object data = this.buildDataTable(cn, dataSetInfo.Query, dataSetInfo.QueryParameters, reportParams);
                    dataSources.Add(new ReportDataSource(dataSourceName, data));
                }
            }


        }

        /// <summary>
        /// The main definition is loaded first, then every flattened subreport under the qualified
        /// path written into the RDL.
        /// </summary>
        internal void LoadReportDefinition(LocalReport report) {
            report.DisplayName = this.ReportPath;
            report.LoadReportDefinition(new StringReader(RdlContent));
            foreach (var sr in this.SubReports) report.LoadSubreportDefinition(sr.Key, new StringReader(sr.Value.RdlContent));
        }

        internal void setParametersEx(LocalReport report, IList<ReportParameter> reportParameters) {
            var currentReportParams = report.GetParameters().ToList();

            report.SetParameters(reportParameters);
        }


        // Build DataTable of results either for subreports or top report
        private object buildDataTable(SqlConnection cn, string originalQuery, QueryParameterInfo[] queryParams, ReportParameterInfoCollection reportParams) {
            // The text is set before parameters are processed because multi-value expansion
            // rewrites CommandText.
            SqlCommand cmd = cn.CreateCommand();
            cmd.CommandText = originalQuery;
            this.processQueryParameters(cmd, queryParams, reportParams);

            return cmd.ExecuteDatatable(originalQuery);
        }

        /// <summary>
        /// Every query parameter must reference a report parameter; a constant or any other
        /// expression makes this throw.
        /// </summary>
        private void processQueryParameters(SqlCommand command, QueryParameterInfo[] queryParameters, ReportParameterInfoCollection reportParams) {

            // Convert query params to sql params
            foreach (var queryParam in queryParameters) {
                // The pattern is case-insensitive and unanchored. For example,
                // "=Parameters!Year.Value" yields the name "Year".
                Match m = extractParamNameRex.Match(queryParam.Value);
                if (!m.Success) throw new Exception("Can't parse query parameter expression: " + queryParam.Value);

                ReportParameterInfo reportParam = reportParams[m.Groups["name"].Value];
                if (reportParam.DataType == ParameterDataType.DateTime) {
                    var dateFormat = DateTimeFormatInfo.CurrentInfo;
                    // Only the first value of a DateTime parameter is used, and it is parsed with
                    // the current culture; a null value is sent as DBNull.
                    command.Parameters.AddWithValue(queryParam.Name, reportParam.Values[0] == null ? DBNull.Value : (object)DateTime.Parse(reportParam.Values[0], dateFormat, DateTimeStyles.AssumeLocal));
                } else {
                    if (reportParam.MultiValue) {
                        var multiNames = new List<string>();
                        // Each value is added as a string, so AddWithValue sends it as nvarchar
                        // and SQL Server converts it where it is compared.
                        for (int i = 0; i < reportParam.Values.Count; i++) {
                            string multiName = queryParam.Name + "_mv" + i;
                            command.Parameters.AddWithValue(multiName, (object)reportParam.Values[i] ?? DBNull.Value);
                            multiNames.Add(multiName);
                        }
                        // Turns a single placeholder such as @ids into @ids_mv0,@ids_mv1; a longer
                        // name such as @ids2 is left alone. With no values, the placeholder becomes NULL.
                        command.CommandText = Regex.Replace(command.CommandText, Regex.Escape(queryParam.Name) + @"(?![\w@#$])", multiNames.Count > 0 ? string.Join(",", multiNames) : "NULL");
                    }
                    else command.Parameters.AddWithValue(queryParam.Name, (object)reportParam.Values[0] ?? DBNull.Value);
                }
            }
        }
    }
}
