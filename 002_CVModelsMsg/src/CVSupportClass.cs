using System;
using System.IO;

/// <summary>
/// General helper functions
/// </summary>

    public class CVSupportClass
    {
        // Error output functions
        /// <summary>Implements the stack trace print function for throwable in Java.</summary>
        /// <param name="throwable">The throwable object for which to print the StackTrace.</param>
        /// <param name="stream">The stream where to send the stack trace.</param>
        public static void WriteStackTrace(System.Exception throwable, TextWriter stream)
        {
            // Flush so the trace is written out even if the caller never closes the writer.
            stream.Write(throwable.StackTrace);
            stream.Flush();
        }

      
    }
