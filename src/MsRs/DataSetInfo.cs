/*
 * Carries one report data set's description: its data source name, data set name, query text and
 * query parameters, all fixed at construction by code inside the assembly.
 */
namespace RenteRa.MsRs
{
    [VfpExposed]
    public class DataSetInfo
    {
        public readonly string DataSourceName;
        public readonly string DataSetName;
        public readonly string Query;
        public readonly QueryParameterInfo[] QueryParameters;

        internal DataSetInfo(string dataSourceName, string dataSetName, string query, QueryParameterInfo[] queryParameters) 
		{ DataSourceName = dataSourceName; DataSetName = dataSetName; Query = query; QueryParameters = queryParameters; }
    }
}
