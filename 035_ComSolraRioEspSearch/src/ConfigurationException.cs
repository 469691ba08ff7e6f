using System;

namespace Com.SolraRio.Esp.Search
{
	
 /// <summary> <code>ConfigurationException</code> represents an exception in the Search API's configuration.
 /// </summary>
	public class ConfigurationException : SearchException
	{
		
        /// <summary> No argument constructor.
        /// </summary>
		internal ConfigurationException()
            : base()
		{
		}
		
        /// <summary> Constructor.
        /// 
        /// </summary>
        /// <param name="message">the error message
        /// </param>
		internal ConfigurationException(string message) : base(message)
		{
		}
		
        /// <summary> Constructor.
        /// 
        /// </summary>
        /// <param name="message">the error message which is saved for later retrieval by the Message property
        /// </param>
        /// <param name="inner">The inner exception that caused the search exception</param>
		internal ConfigurationException(string message, Exception inner) : base(message, inner)
		{
		}
	}
}
