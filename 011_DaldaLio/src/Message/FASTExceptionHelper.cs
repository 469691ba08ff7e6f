using System;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ManagedLogger.UnitTest")]

namespace DaldaLio.Message
{
    public static class FASTExceptionHelper
    {
        private const string codestring = " Code: ";
        private const int codelength = 5;
        private const int substrcodeoffset = 6;

        /// <summary>
        /// Reads the code from the last " Code: " marker in the message. "x Code: 1001" yields the
        /// 5 characters " 1001", which parse to 1001 because leading whitespace is allowed. At
        /// least 11 characters must follow the marker's start, or Substring throws
        /// ArgumentOutOfRangeException.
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
                    isconverted = uint.TryParse(codestr.Substring(substrcodeoffset, codelength), out fastmsgcode);
                }
            }
            return isconverted;
        }
    }
}
