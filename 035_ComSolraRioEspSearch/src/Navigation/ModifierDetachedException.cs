using System;

namespace Com.SolraRio.Esp.Search.Navigation
{
    /// <summary>
    /// An exception that is thrown when the specified field queries aren't attached
    /// to a query.
    /// </summary>
    public class ModifierDetachedException : ModifierException
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        internal ModifierDetachedException() : base() {}
        /// <summary>
        /// This constructor should never be used without any information that can
        /// be useful for solving the problem.
        /// </summary>
        /// <param name="message">
        /// A detailed description of what went wrong.
        /// </param>
        internal ModifierDetachedException(System.String message) : base(message) {}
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
        internal ModifierDetachedException(System.String message, System.Exception inner) : base(message, inner) {}
    }
}
