using System;

namespace Com.SolraRio.Esp.Search.Result
{
    /// <summary>
    /// An exception that is thrown when there are no more results to fetch.
    /// </summary>
    public class EmptyValueException : SearchException
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        internal EmptyValueException() : base() {}
        /// <summary>
        /// This constructor should never be used without any information that can
        /// be useful for solving the problem.
        /// </summary>
        /// <param name="message">
        /// A detailed description of what went wrong.
        /// </param>
        internal EmptyValueException(System.String message) : base(message) {}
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
        internal EmptyValueException(System.String message, System.Exception inner) : base(message, inner) {}
    }
}
