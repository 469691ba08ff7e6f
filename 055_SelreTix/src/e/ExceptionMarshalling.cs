/*
 * Defines the exception types and the unload hook used by this module's interop layer. Exception
 * and ModuleLoadException are plain serializable wrappers over System.Exception.
 * ModuleLoadExceptionHandlerException adds a second, nested exception that survives serialization
 * and appears in ToString. ModuleUninitializer is a single static stack of EventHandler callbacks:
 * AddHandler fills it, and one handler attached to both AppDomain.DomainUnload and ProcessExit
 * runs it, with one lock guarding both the pushes and the runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Threading;
using vc.cppcli.attributes.m;
using vc.cppcli.attributes.p;

namespace e
{
    /// <summary>
    /// Shares its simple name with System.Exception, so inside namespace e the bare name Exception
    /// means this type. The other types here write System.Exception in full to reach the base type.
    /// </summary>
    [Serializable]
    internal class Exception : System.Exception
    {
        /// <summary>
        /// Required to deserialize a [Serializable] exception; it only passes through to the base.
        /// </summary>
        protected Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public Exception(String message, System.Exception innerException) : base(message, innerException)
        {
        }

        public Exception(String message) : base(message)
        {
        }
    }

    [Serializable]
    internal class ModuleLoadException : System.Exception
    {
        public const String Nested = "A nested exception occurred after the primary exception that caused " +
                                     "the C++ module to fail to load.\n";

        protected ModuleLoadException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public ModuleLoadException(String message, System.Exception innerException) : base(message, innerException)
        {
        }

        public ModuleLoadException(String message) : base(message)
        {
        }
    }

    [Serializable]
    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        /// <summary>
        /// Placeholders: {0} is the exception type, {1} the message, {2} the inner (primary)
        /// exception text and {3} the nested exception text, each section framed by start and end
        /// markers.
        /// </summary>
        private const String formatString = "\n{0}: {1}\n" +
                                            "--- Start of primary exception ---\n" +
                                            "{2}\n" +
                                            "--- End of primary exception ---\n" +
                                            "\n--- Start of nested exception ---\n" +
                                            "{3}\n" +
                                            "--- End of nested exception ---\n";

        /// <summary>
        /// Holds the second exception, stored apart from InnerException, which holds the primary
        /// one given to the base constructor.
        /// </summary>
        private System.Exception m_nestedException;

        /// <summary>
        /// Reads the nested exception back under the same key that GetObjectData writes. If the
        /// keys differed, GetValue would throw because the entry would be missing.
        /// </summary>
        protected ModuleLoadExceptionHandlerException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            const String s_NestedException = "NestedException";

            m_nestedException = (System.Exception)info.GetValue(s_NestedException,
                                                                typeof (System.Exception));
            GC.KeepAlive(this);
        }

        public ModuleLoadExceptionHandlerException(String message, System.Exception innerException,
                                                   System.Exception nestedException) : base(message, innerException)
        {
            NestedException = nestedException;
        }

        public System.Exception NestedException
        {
            get { return m_nestedException; }
            set { m_nestedException = value; }
        }

        /// <summary>
        /// Null inner, nested or message values are replaced by empty strings, so the format always
        /// receives four strings. With no inner or nested exception, the output still prints both
        /// marker blocks with empty bodies.
        /// </summary>
        public override String ToString()
        {
            String innerStr;
            String nestedStr;

            innerStr = InnerException != null ? InnerException.ToString() : String.Empty;
            nestedStr = NestedException != null ? NestedException.ToString() : String.Empty;

            String output = String.Format(formatString, GetType(), Message != null ? Message : String.Empty,
                                          innerStr != null ? innerStr : String.Empty,
                                          nestedStr != null ? nestedStr : String.Empty);
            GC.KeepAlive(this);
            return output;
        }

        /// <summary>
        /// Writes the base state first, then the nested exception typed as System.Exception,
        /// mirroring the serialization constructor.
        /// </summary>
        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            const String s_NestedException = "NestedException";

            base.GetObjectData(info, context);
            info.AddValue(s_NestedException, NestedException, typeof (System.Exception));
            GC.KeepAlive(this);
        }
    }

    /// <summary>
    /// Derives from the non-generic Stack, so enumeration yields handlers newest first: if A then B
    /// are added, B runs before A on unload.
    /// </summary>
    internal class ModuleUninitializer : Stack
    {
        /// <summary>
        /// One static lock shared by AddHandler and SingletonDomainUnload, so no handler can be
        /// pushed while the stack is being run.
        /// </summary>
        private static object m_lockObject = new object();

        /// <summary>
        /// Static singleton. Creating it subscribes the unload handler, so the subscription happens
        /// once, when this type is first initialized.
        /// </summary>
        internal static ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        [SecuritySafeCritical]
        internal void AddHandler(EventHandler handler)
        {
            // lockTaken tells the finally block whether Monitor.Enter actually acquired the lock,
            // so Exit is called only when it did.
            bool lockTaken = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter(m_lockObject, ref lockTaken);

                // Prepares the handler's target for use in constrained execution regions before it
                // is stored.
                RuntimeHelpers.PrepareDelegate(handler);

                Push(handler);
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit(m_lockObject);
            }
        }

        /// <summary>
        /// An explicit static constructor, even an empty one, removes beforefieldinit, so the
        /// static fields are initialized no earlier than the first access to the type.
        /// </summary>
        [SecurityCritical]
        static ModuleUninitializer()
        {
        }

        [SecuritySafeCritical]
        private ModuleUninitializer()
        {
            // The same handler is attached to both events and the stack is never popped, so if
            // both events fire, every handler runs each time.
            EventHandler eventHandler = SingletonDomainUnload;

            AppDomain.CurrentDomain.DomainUnload += eventHandler;
            AppDomain.CurrentDomain.ProcessExit += eventHandler;
        }

        [SecurityCritical]
        [PrePrepareMethod]
        private void SingletonDomainUnload(object source, EventArgs arguments)
        {
            bool lockTaken = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter(m_lockObject, ref lockTaken);

                // Enumerating the Stack does not remove entries. If a handler throws, the loop
                // ends, the handlers below it are skipped, and the enumerator is still disposed
                // and the lock released.
                var appdomainUnloadEvents = GetEnumerator();

                try
                {
                    while (appdomainUnloadEvents.MoveNext())
                    {
                        ((EventHandler)(appdomainUnloadEvents.Current))(source, arguments);
                    }
                }
                finally
                {
                    // The non-generic enumerator need not implement IDisposable, so it is disposed
                    // only when the cast succeeds.
                    IDisposable disposableEnumerator = appdomainUnloadEvents as IDisposable;
                    if (disposableEnumerator != null)
                        disposableEnumerator.Dispose();
                }
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit(m_lockObject);
            }
        }
    }

    /// <summary>
    /// Has only a parameterless public constructor, so it carries the default System.Exception
    /// message.
    /// </summary>
    [Serializable]
    internal class OpenMPWithMultipleAppdomainsException : System.Exception
    {
        protected OpenMPWithMultipleAppdomainsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public OpenMPWithMultipleAppdomainsException()
        {
        }
    }
}
