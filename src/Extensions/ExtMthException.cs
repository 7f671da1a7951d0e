using System; 

namespace RenteRa.Extensions
{

    /// <summary>
    /// Extension methods for the Exception class
    /// </summary>
    internal static class ExtMthException
    {
        #region "GetAllMessages"

        /// <summary>
        /// Gets all messages in an exception, user can specify the separator.
        /// </summary>
        /// <param name="ex"></param>
        /// <param name="addStackTrace"></param>
        /// <returns></returns>
        internal static string AllMessages(this Exception ex, bool? addStackTrace)
		{
			// The stack trace is added when addStackTrace is null or true.
			return AllMessages(ex, "\n\r", addStackTrace);
		}

        /// <summary>
        /// Gets all messages in an exception, user can specify the separator.
        /// </summary>
        /// <param name="ex"></param>
        /// <param name="separator"></param>
        /// <param name="addStackTrace"></param>
        /// <returns></returns>
        internal static string AllMessages(this Exception ex, string separator = "\n\r", bool? addStackTrace = null)
        {
            // A null exception returns a fixed text instead of throwing.
            if (ex == null)
                return "(empty exception :-( )";

            // Null means the stack trace is included.
            if (!addStackTrace.HasValue)
                addStackTrace = true;

            string err = ex.Message;
            Exception inner = ex.InnerException;

            // Messages run from the outer exception to the innermost.
            while (inner != null)
            {
                err += separator + inner.Message;
                inner = inner.InnerException;
            }

            // Only the outer exception's stack trace is added, not the inner ones.
            if (addStackTrace.Value)
                err += separator + ex.StackTrace;

            return err;
        }
        #endregion
    }
}
