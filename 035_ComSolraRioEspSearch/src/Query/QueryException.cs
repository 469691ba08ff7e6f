using System;
namespace Com.SolraRio.Esp.Search.Query
{
    /// <summary>
    /// An exception that was thrown when executing a query.
    /// </summary>
    public class QueryException : SearchException
    {
        // This constructor would normally never be called, since every QueryException
        // would have an exact reason for being thrown.
        internal QueryException() : base() {}
        /// <summary>
        /// Every constructor is internal, so these exceptions are only created inside the library.
        /// </summary>
        internal QueryException(System.String message) : base(message) {}
        internal QueryException(System.String message, System.Exception inner) : base(message, inner) {}
    }
}
