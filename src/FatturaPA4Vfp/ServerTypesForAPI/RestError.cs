namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    /// <summary>
    /// Error body the hub sends with a non-success status.
    /// </summary>
    public class RestError
    {
        public string Message { get; set; }
        public string ExceptionType { get; set; }
        public string ExceptionMessage { get; set; }
        public string StackTrace { get; set; }
    }
}
