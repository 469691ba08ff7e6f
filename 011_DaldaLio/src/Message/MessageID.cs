/*
 * Packs and unpacks 64-bit message codes and builds the MessageInfo records that carry resolved
 * message text. A MessageCode holds one ulong: the subsystem in bits 48-63, the severity in bits
 * 32-47 and the code in bits 0-31. MessageID is the unpacked form. MessageInfo resolves its text
 * in its constructor, either from the resource table or through MessageMapManager for a
 * subsystem's external code or exception. The two Lookup helpers and the external-code constructor
 * catch lookup exceptions and keep an empty text.
 */
using System;
using System.Text;

namespace DaldaLio.Message
{
    public class MessageID
    {
        public MessageID()
        {
        }

        public ushort subsystem;
        public ushort severity;
        public uint code;
    }

    // keeping message codes as a 64bit number.
    public class MessageCode
    {
        /// <summary>
        /// These are bit offsets: severity starts at bit 32 and subsystem at bit 48, which leaves
        /// the low 32 bits for the code.
        /// </summary>
        const int SEV = 32;
        const int SUB = 48;

        // the original message code
        ulong msgCode;

        /// <summary>
        /// Example: code 1001 (0x3E9), severity 0x0140 and subsystem 0x0800 pack to
        /// 0x08000140000003E9. Each part has its own bit range, so the OR never mixes them.
        /// </summary>
        public MessageCode(uint code, ushort severity, ushort subsystem)
        {
            // Set the severity + subsystem + code
            msgCode = code | ((ulong)severity << SEV) | ((ulong)subsystem << SUB);
        }
        public MessageCode(MessageID err)
        {
            // Set the severity + subsystem + code
            msgCode = err.code | ((ulong)err.severity << SEV) | ((ulong)err.subsystem << SUB);
        }

        public MessageCode(MessageCode msgcode)
        {
            msgCode = (ulong)msgcode;
        }

        public MessageCode(ulong msgcode)
        {
            msgCode = msgcode;
        }

        public ushort susbsystem { get { return (ushort)((msgCode >> SUB)); } }

        // Extractor
        // expose this as a property as use case is determined by volume
        public ushort severity
        {
            get
            {
                // Reads bits 32-47. For 0x08000140000003E9 this gives 0x0140.
                return (ushort)((msgCode >> SEV) & 0xFFFF);
            }
        }

        public uint code
        {
            get
            {
                // Reads the low 32 bits. For 0x08000140000003E9 this gives 0x3E9 = 1001. The value
                // holds no severity or subsystem bits.
                return (uint)((msgCode) & 0xFFFFFFFF);
            }
        }

        public ulong msgNum
        {
            get
            {
                return msgCode;
            }
        }

        public MessageID ID
        {
            get
            {
                MessageID err = new MessageID();

                err.code = code;
                err.severity = severity;
                err.subsystem = susbsystem;

                return err;
            }
        }

        //overloads 
        public static implicit operator ulong(MessageCode msgcode)
        {
            return msgcode.msgCode;
        }

        public static implicit operator string(MessageCode msgcode)
        {
            return msgcode.msgCode.ToString();
        }
    }

    /// <summary>
    /// Holds one resolved message: the 64-bit code, the looked-up text, an optional caught
    /// exception, a context string and the subsystem display name. Only context can change after
    /// construction.
    /// </summary>
    public class MessageInfo
    {
        private ulong _code;
        private string _message;
        private Exception _currentException;
        private string _context;
        private string _subsystem;

        public ulong code
        {
            get
            {
                return _code;
            }
        }

        public string message
        {
            get
            {
                return _message;
            }
        }

        public Exception currentException
        {
            get
            {
                return _currentException;
            }
        }

        public string context
        {
            get
            {
                return _context;
            }
            set
            {
                _context = value;
            }
        }

        public string subsystem
        {
            get
            {
                return _subsystem;
            }
        }

        public MessageInfo(MessageInfo emsg)
        {
            _code = emsg.code;
            _message = emsg.message;
            _context = emsg.context;
            _subsystem = emsg.subsystem;
            _currentException = emsg._currentException;
        }

        /// <summary>
        /// Adds to the existing context: "Load failed" plus "retry" becomes "Load failed. retry". A
        /// null or empty custom message leaves the context unchanged, and a null context gives ".
        /// retry".
        /// </summary>
        public void AppendCustomMessage(string customMsg)
        {
            StringBuilder msgFormat = new StringBuilder();

            if (!string.IsNullOrEmpty(customMsg))
            {
                msgFormat.AppendFormat("{0}. {1}", context, customMsg);
                context = msgFormat.ToString();
            }
        }

        /// <summary>
        /// Resolves the text from the exception through the subsystem's map in MessageMapManager.
        /// The code stays 0 whatever text is found, and an unknown subsystem leaves the subsystem
        /// name null.
        /// </summary>
        public MessageInfo(Exception e, ushort subsystem, string ctxt, params object[] args)
        {
            _code = 0;
            _subsystem = string.Empty;
            Constants.Subsystem.SubsystemMap.TryGetValue(subsystem, out _subsystem);

            _message = Lookup(e, subsystem, args);
            _context = ctxt;
            _currentException = e;
        }

        /// <summary>
        /// Resolves the text straight from resources using the full code. The subsystem and
        /// exception stay unset, so formatted output shows an empty subsystem name.
        /// </summary>
        public MessageInfo(ulong msgcode, string ctxt, params object[] args)
        {
            _code = msgcode;
            _message = Lookup(msgcode, args);
            _context = ctxt;
        }

        /// <summary>
        /// Maps the external code to the internal one for the subsystem: FAST with 1001 gives
        /// 0x08000140000003E9. An unknown subsystem gives ulong.MaxValue, and a known subsystem
        /// with an unmapped code gives 0.
        /// </summary>
        public MessageInfo(ulong extMsgCode, ushort subsyst, string ctxt, params object[] args)
        {
            _code = MessageMapManager.instance.LookupExtCode(extMsgCode, subsyst);
            _subsystem = string.Empty;
            _message = string.Empty;

            Constants.Subsystem.SubsystemMap.TryGetValue(subsyst, out _subsystem);
            try
            {
                _message = MessageMapManager.instance[subsyst, extMsgCode, args];
            }
            catch (Exception)
            {
                //Eat up the exception, as the constructor looks toby good
            }
            _context = ctxt;
        }

        //overloads
        //Returns a formatted message , in english
        public static implicit operator string(MessageInfo msg)
        {
            // Produces " ctx , The subsystem[FAST],reported - text". When an exception was caught,
            // it adds a second line with that exception's type and message.
            StringBuilder strmsg = new StringBuilder();
            strmsg.AppendFormat(" {0} , The subsystem[{1}],reported - {2}", msg._context, msg._subsystem, msg._message);
            if (null != msg.currentException)
            {
                strmsg.AppendFormat("\nThe underlying top level Exception was: {0} and the Message: {1}", msg.currentException.GetType().FullName, msg.currentException.Message);
            }
            return strmsg.ToString();
        }

        public static implicit operator ulong(MessageInfo msg)
        {
            return msg._code;
        }

        public static implicit operator Exception(MessageInfo msg)
        {
            return msg._currentException;
        }

        public static string Lookup(ulong msgCode, params object[] args)
        {
            // The resource key is 0X followed by the code as 16 uppercase hex digits, for example
            // 0X08000140000003E9. A missing resource or a formatting error yields an empty string.
            string msgFormat = string.Empty;
            try
            {
                msgFormat = ResourceFormatter.GetString(string.Format("0X{0:X16}", msgCode), args);
            }
            catch (Exception)
            {
                //Eat up the exception, as the constructor looks toby good
            }
            return msgFormat;
        }

        // Overloading in case of subsytem specific exceptions
        public static string Lookup(Exception e, ushort susbsys, params object[] args)
        {
            string lookedupMessage = string.Empty;
            try
            {
                lookedupMessage = MessageMapManager.instance[susbsys, e, args];
            }
            catch (Exception)
            {
                //Eat up the exception, as the constructor looks toby good
            }
            return lookedupMessage;
        }

        // handling same ext code across subsystems
        public static string ExtCodeLookup(ulong extMsgCode, ushort subsystem, params object[] args)
        {
            // Unlike the Lookup methods, this lets exceptions from the lookup reach the caller.
            return MessageMapManager.instance[subsystem, extMsgCode, args];
        }

    }
}
