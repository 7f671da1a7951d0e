namespace RenteRa.MsRs
{
    [VfpExposed]
    /// <summary>
    /// Informazioni sulla data source
    /// </summary>
    public class DataSourceInfo
    {
        /// <summary>
        /// Nome della data source
        /// </summary>
        public readonly string DataSourceName;
        /// <summary>
        /// Stringa di connessione
        /// </summary>
        public readonly string ConnectString;
        /// <summary>
        /// Both values are stored as given, with no check for null or empty.
        /// </summary>
        internal DataSourceInfo(string dataSourceName, string connectString) { DataSourceName = dataSourceName; ConnectString = connectString; }
    }
}
