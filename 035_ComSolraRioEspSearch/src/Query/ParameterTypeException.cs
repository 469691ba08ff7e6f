using System;
namespace Com.SolraRio.Esp.Search.Query
{
    /// <summary>
    /// An exception that was thrown when trying to get a query parameter value of an 
    /// unexpected type. Thrown by all <a href="Parameterized.html#get%28java.lang.String%29">
    /// Parameterized.GetParameter(String)</a> and <a href="Parameterized.html#put%28java.lang.String, java.lang.Object%2C int%29">
    /// Parameterized.PutParameter(String, Object, int)</a> overloaded methods.
    /// </summary>
    /// <example>
    /// For instance, when calling any of the above methods expecting a <code>String</code>, 
    /// but finds an <code>Integer</code> instead.
    /// </example>
    public class ParameterTypeException : ParameterException
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        internal ParameterTypeException() : base() {}
        /// <summary>
        /// This constructor should never be used without any information that can
        /// be useful for solving the problem.
        /// </summary>
        /// <param name="message">
        /// A detailed description of what went wrong.
        /// </param>
        internal ParameterTypeException(System.String message) : base(message) {}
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
        internal ParameterTypeException(System.String message, System.Exception inner) : base(message, inner) {}
    }
}
