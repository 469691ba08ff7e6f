/*
 * Named UInt16 severity levels, with values rising from info at 0 to abort at 40.
 */
using System;
using DaldaLio;

namespace DaldaLio.Message.Constants
{
    public static class Severity
    {
        public const UInt16 info = 0;
        public const UInt16 exception = 8;
        public const UInt16 continuable = 16;
        /// <summary>
        /// At 20, this is the only level that is not a multiple of eight.
        /// </summary>
        public const UInt16 switchservice = 20;
        public const UInt16 restart = 24;
        public const UInt16 severe = 32;
        public const UInt16 abort = 40;
    }
}
