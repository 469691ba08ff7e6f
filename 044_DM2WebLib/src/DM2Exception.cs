/*
 * An exception that logs its message and stack trace at level 1 as soon as it is constructed. It
 * uses a logger built from dmConf's focus and application name.
 */
using DM2WebLib;
using System;
using System.Collections.Generic;

namespace DM2WebLib
{
    public class DM2Exception : System.Exception
    {
        private string _message;
        private EvDebugDM2Wrapper _debug;

        public DM2Exception()
        {
            if (_debug == null)
            {
                _debug = new EvDebugDM2Wrapper(dmConf.getFocus(), dmConf.getApplicationName());
            }
            logException();
        }

        public DM2Exception(string message): base(message)
        {
            if (_debug == null)
            {
                _debug = new EvDebugDM2Wrapper(dmConf.getFocus(), dmConf.getApplicationName());
            }

            // An empty message leaves _message null, and the log line then shows empty brackets.
            if (!String.IsNullOrEmpty(message))
            {
                _message = message;
            }
            logException();
        }

        /// <summary>
        /// Writes four lines: the message and the StackTrace property, between two banner lines.
        /// </summary>
        private void logException()
        {
            string className = "DM2Exception:logException";
            _debug.DebugLvl(className, (int)LOG_LEVELS.LOG_1, "********DM2EXCEPTION**************{0}", string.Empty);
            _debug.DebugLvl(className, (int)LOG_LEVELS.LOG_1, "Message: [{0}]", _message);
            _debug.DebugLvl(className, (int)LOG_LEVELS.LOG_1, "Stack trace : [{0}]", StackTrace);
            _debug.DebugLvl(className, (int)LOG_LEVELS.LOG_1, "********DM2EXCEPTION**************{0}", string.Empty);
        }
    }
}
