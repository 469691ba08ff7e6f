using System;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ManagedLogger.UnitTest")]

namespace DaldaLio.Message
{
    public static class FASTExceptionHelper
    {
        private const string codestring = " Code: ";
        private const int substrcodeoffset = 6;

        /// <summary>
        /// Reads the code from the last " Code: " marker in the message. "x Code: 1001" yields the
        /// run of digits "1001" after the marker, which parses to 1001. A missing or malformed
        /// code makes the method return false.
        /// </summary>
        public static bool RetrieveMessageCode(Exception se, out uint fastmsgcode)
        {
            bool isconverted = false;
            int lastindexofcode = se.Message.LastIndexOf(codestring);
            // On failure the out value is 0 after TryParse, or uint.MaxValue when no marker is
            // found.
            fastmsgcode = uint.MaxValue;

            if (-1 != lastindexofcode)
            {
                string codestr = se.Message.Substring(lastindexofcode);
                if (!string.IsNullOrEmpty(codestr))
                {
                    string tail = codestr.Substring(substrcodeoffset).TrimStart();
                    int digits = 0;
                    while (digits < tail.Length && char.IsDigit(tail[digits])) digits++;
                    isconverted = uint.TryParse(tail.Substring(0, digits), out fastmsgcode);
                }
            }
            return isconverted;
        }
    }
}
