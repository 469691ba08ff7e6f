using System;

namespace GxAdminBackendDll
{
    /// <summary>A back-end failure with its severity; the UI closes on FATAL.</summary>
    public class GxException : Exception
    {
        public GxError errlvl;

        public GxException(string message, GxError level) : base(message) { errlvl = level; }
        public GxException(string message, Exception inner, GxError level) : base(message, inner) { errlvl = level; }
    }
}
