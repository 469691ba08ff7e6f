/*
 * A SearchException subtype for result failures; its constructors are internal, so only this
 * assembly can raise it.
 */
using System;

namespace Com.SolraRio.Esp.Search.Result
{
    public class ResultException : SearchException
    {
        internal ResultException()
        {
        }

        internal ResultException(String message)
            : base(message)
        {
        }

        internal ResultException(String message, System.Exception inner)
            : base(message, inner)
        {
        }

    }
}
