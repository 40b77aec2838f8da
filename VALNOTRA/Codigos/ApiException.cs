/*
 * Exception that carries an integer StatusCode beside its message, set once by either constructor;
 * the second constructor also keeps the causing inner exception.
 */
using System;

namespace VALNOTRA.Codigos
{
    public class ApiException : Exception
    {
        public int StatusCode { get; }

        public ApiException(string message, int statusCode)
            : base(message)
        {
            StatusCode = statusCode;
        }

        public ApiException(string message, int statusCode, Exception innerException)
            : base(message, innerException)
        {
            StatusCode = statusCode;
        }
    }
}
