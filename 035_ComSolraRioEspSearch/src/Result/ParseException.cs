using System;
namespace Com.SolraRio.Esp.Search.Result
{
    /// <summary> 
    /// <p>ESP Search exception for use by all classes in this package 
    /// that needs to throw parse related exceptions.</p>
    /// </summary>
    public class ParseException:SearchException
    {
		
        /// <summary> Constructor with message and root cause.</summary>
        /// <param name="message">the detail message.
        /// </param>
		/// <param name="source">Exception that is wrapped by this exception</param>
        internal ParseException(String message, Exception source):base(message, source)
        {
        }
		
		
        /// <summary> Constructor with message</summary>
        /// <param name="message">the detail message.
        /// </param>
        internal ParseException(String message):base(message)
        {
        }
		
		
        /// <summary> Default constructor.</summary>
        internal ParseException()
        {
        }
    }
}
