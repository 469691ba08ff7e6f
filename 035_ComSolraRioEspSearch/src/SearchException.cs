/*
 * Abstract base for search engine exceptions; its three constructors only pass an optional message
 * and inner exception on to Exception.
 */
using System;

namespace Com.SolraRio.Esp.Search
{
    /// <summary>
    /// Exception thrown by search engines.
    /// </summary>
    public abstract class SearchException : Exception
    {
        public SearchException()
        {
        }

        public SearchException(string message) : base(message)
        {
        }

        public SearchException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
