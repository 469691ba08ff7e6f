/*
 * Collects MessageInfo records on a stack, newest on top, so a caller can build up a chain of
 * messages and render them. Every constructor except the default and copy ones pushes one message,
 * built from a code, packed parts, an exception or an existing MessageInfo. LastMessage and the
 * code and exception conversions read only the top entry. FormattedMsgList walks all entries from
 * newest to oldest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DaldaLio.Message
{
    public class PrilaNex
    {
        /// <summary>
        /// Every constructor calls Init, so this is never null after construction.
        /// </summary>
        protected Stack<MessageInfo> messageStack;

        public MessageInfo LastMessage
        {
            get
            {
                if (messageStack.Count > 0)
                {
                    return messageStack.Peek();
                }
                return null;
            }
        }

        public PrilaNex()
        {
            Init();
        }

        /// <summary>
        /// The custom text is added to the context of the given object itself, so the caller's
        /// MessageInfo is changed, not a copy.
        /// </summary>
        public PrilaNex(MessageInfo msg, string customMessage)
        {
            Init();

            msg.AppendCustomMessage(customMessage);
            messageStack.Push(msg);
        }

        public PrilaNex(MessageInfo msg)
        {
            Init();
            messageStack.Push(msg);
        }

        public PrilaNex(ulong msgCode, string customMsg, params object[] args)
        {
            Init();
            MessageInfo xinfo = new MessageInfo(msgCode, customMsg, args);
            messageStack.Push(xinfo);
        }

        private void Init()
        {
            if (null == messageStack)
            {
                messageStack = new Stack<MessageInfo>();
            }
        }

        /// <summary>
        /// Packs the parts first: subsystem 0x0800, severity 0x0140 and code 1001 make
        /// 0x08000140000003E9. That value passes implicitly as a ulong, and its resource text
        /// becomes the message.
        /// </summary>
        public PrilaNex(ushort subsystem, ushort severity, uint code, string customMessage, params object[] args)
        {
            Init();

            MessageInfo xmsgInfo = new MessageInfo(new MessageCode(code, severity, subsystem), customMessage, args);
            messageStack.Push(xmsgInfo);
        }

        public PrilaNex(ushort subsystem, Exception e, string customMessage, params object[] args)
        {
            Init();

            MessageInfo mi = new MessageInfo(e, subsystem, customMessage, args);
            messageStack.Push(mi);
        }

        public PrilaNex(PrilaNex cvmsg)
        {
            Init();
            // A Stack enumerates from the top, so the messages are pushed from the bottom up to keep
            // their order. Top C,B,A stays top C,B,A.
            foreach (MessageInfo info in cvmsg.messageStack.Reverse())
            {
                messageStack.Push(info);
            }
        }

        public void AppendMessage(MessageInfo msg)
        {
            messageStack.Push(msg);
        }

        public void AppendMessage(PrilaNex cvmsg)
        {
            // Appended messages keep their order, as in the copy constructor.
            foreach (MessageInfo info in cvmsg.messageStack.Reverse())
            {
                messageStack.Push(info);
            }
        }
        /// <summary>
        /// Pop throws InvalidOperationException on an empty stack, so callers need at least one
        /// message here.
        /// </summary>
        public void RemoveLastMessage()
        {
            messageStack.Pop();
        }

        public string FormattedMsgList
        {
            get
            {
                StringBuilder msg = new StringBuilder();
                // Stack enumeration runs from top to bottom, so the newest message comes first,
                // one per line, each ending in a newline.
                foreach (MessageInfo info in MessageList)
                {
                    msg.Append(FormatMessage(info) + "\n");
                }
                return msg.ToString();
            }
        }

        public string LastMessageString
        {
            get
            {
                return FormatMessage(LastMessage);
            }
        }

        public string LastMessageStringLocalized
        {
            get
            {
                // LastMessage is null on an empty stack, so this needs at least one message.
                return LastMessage.message;
            }
        }

        /// <summary>
        /// Leaves out the leading context when it is null or empty, as in "Subsystem:[FAST]
        /// reported the following message:[text]". When an exception is present, it adds that
        /// exception's type and message on a new line.
        /// </summary>
        protected static string FormatMessage(MessageInfo msg)
        {
            StringBuilder msgformat = new StringBuilder();
            if (!string.IsNullOrEmpty(msg.context))
            {
                msgformat.AppendFormat("{0},Subsystem:[{1}] reported the following message:[{2}]", msg.context, msg.subsystem, msg.message);
            }
            else
            {
                msgformat.AppendFormat("Subsystem:[{0}] reported the following message:[{1}]", msg.subsystem, msg.message);    
            }
            if (null != msg.currentException)
            {
                msgformat.AppendFormat("\n The underlying exception was:{0} and the message:{1}", msg.currentException.GetType().FullName, msg.currentException.Message);
            }

            return msgformat.ToString();
        }

        /// <summary>
        /// Returns the live stack, so a caller's pushes and pops change this object.
        /// </summary>
        public Stack<MessageInfo> MessageList
        {
            get { return messageStack; }
        }

        //overloads
        public static implicit operator ulong(PrilaNex msg)
        {
            // Gives the top message's code, or 0 when the stack is empty. 0 is the same value as
            // General.OperationSuccess.
            if (msg.messageStack.Count > 0)
            {
                return (ulong)(msg.messageStack.Peek());
            }
            return 0;
        }

        public static implicit operator Exception(PrilaNex msg)
        {
            if (msg.messageStack.Count > 0)
            {
                return (Exception)(msg.messageStack.Peek());
            }
            return null;
        }

    }
}
