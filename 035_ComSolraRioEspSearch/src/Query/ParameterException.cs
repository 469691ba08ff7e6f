using System;
namespace Com.SolraRio.Esp.Search.Query
{
    /// <summary>
    /// An exception that was thrown when trying to retrieve or validate a parameter.
    /// </summary>
    public class ParameterException : QueryException
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        internal ParameterException() : base() {}
        /// <summary>
        /// This constructor should never be used without any information that can
        /// be useful for solving the problem.
        /// </summary>
        /// <param name="message">
        /// A detailed description of what went wrong.
        /// </param>
        internal ParameterException(System.String message) : base(message) {}
        /// <summary>
        /// This constructor should never be used without any information that can 
        /// be useful for solving the problem.
        /// </summary>
        /// <param name="message">
        /// A detailed description of what went wrong.
        /// </param>
        /// <param name="inner">
        /// The exception that caused this one to be thrown.
        /// </param>
        internal ParameterException(System.String message, System.Exception inner) : base(message, inner) {}
    }
}
