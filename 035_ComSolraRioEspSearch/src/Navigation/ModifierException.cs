using System;
using Com.SolraRio.Esp.Search.Query;

namespace Com.SolraRio.Esp.Search.Navigation
{
    /// <summary>
    /// An exception that is thrown when something goes wrong when creating
    /// a navigation modifier.
    /// </summary>
    /// <remarks>
    /// This exception can be thrown when creating a modifier tree, the only
    /// user created query class that can be set in a query after calling
    /// <code>Query.createModifiedQuery()</code>.
    /// A type for the exception specifying the error.
    /// </remarks>
    public class ModifierException:QueryException
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        internal ModifierException() : base() {}
        /// <summary>
        /// This constructor should never be used without any information that can
        /// be useful for solving the problem.
        /// </summary>
        /// <param name="message">
        /// A detailed description of what went wrong.
        /// </param>
        internal ModifierException(System.String message) : base(message) {}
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
        internal ModifierException(System.String message, System.Exception inner) : base(message, inner) {}
    }
}
