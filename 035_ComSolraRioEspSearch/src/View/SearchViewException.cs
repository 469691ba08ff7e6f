/*
 * Base exception for search view errors, passing a message and optional cause to SearchException;
 * its constructors are internal.
 */
using System;
using Com.SolraRio.Esp.Search;

namespace Com.SolraRio.Esp.Search.View
{
    public class SearchViewException : SearchException
    {
        internal SearchViewException(System.String message)
            : base(message)
        {
        }

        internal SearchViewException(System.String message, System.Exception cause)
            : base(message, cause)
        {
        }
    }
}
