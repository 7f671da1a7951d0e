/*
 * Wraps a RestError as an exception, taking message, exception type, inner message and stack trace
 * from it.
 */
using System;
using System.Net.Http;
using System.Net.Http.Formatting;

namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI
{
    public class RestException : Exception
    {
        RestError ApiError { get; set; }

        public RestException(RestError apiError)
        {
            ApiError = apiError;
        }

        public override string Message { get => ApiError.Message; }

        public string ExceptionType => ApiError.ExceptionType;

        public string ExceptionMessage => ApiError.ExceptionMessage;

        /// <summary>
        /// Overridden so the reported stack trace is the one carried by the error, not this
        /// exception's own.
        /// </summary>
        public override string StackTrace { get => ApiError.StackTrace; }
    }
}
