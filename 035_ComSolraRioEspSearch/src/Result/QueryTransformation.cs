/*
 * A mutable holder for one query transformation: its name, action, resulting query, a custom
 * string, a message and a message ID. The object keeps no rules between the fields: every setter
 * stores its value as given. ToString and WriteToBuffer give a multi-line, indented text dump for
 * logs and debugging.
 */
using System;
using System.Text;

namespace Com.SolraRio.Esp.Search.Result
{
    [Serializable]
    class QueryTransformation : IQueryTransformation
    {
        private string name;
        private string action;
        private string query;
        private string custom;
        private string message;
        /// <summary>
        /// -1 means no message ID was set; a caller that assigns an ID replaces it.
        /// </summary>
        private int messageID = -1;

        public virtual string Name
        {
            get
            {
                return this.name;
            }

            set
            {
                this.name = value;
            }

        }
        public virtual string Action
        {
            get
            {
                return this.action;
            }
            set
            {
                this.action = value;
            }
        }
        public virtual string Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }
        public virtual string Custom
        {
            get
            {
                return this.custom;
            }
            set
            {
                this.custom = value;
            }
        }
        public virtual string Message
        {
            get
            {
                return this.message;
            }
            set
            {
                this.message = value;
            }
        }
        public virtual int MessageID
        {
            get
            {
                return this.messageID;
            }
            set
            {
                this.messageID = value;
            }
        }

        public override System.String ToString()
        {
            System.Text.StringBuilder buf = new System.Text.StringBuilder();
            // Indent 0 adds no leading spaces, and Trim only strips outer whitespace, so the
            // embedded newlines stay in the output.
            WriteToBuffer(0, 2, buf);
            return "QueryTransformation[" + buf.ToString().Trim() + "]";
        }

        /// <summary>
        /// Each line after the first is prefixed with indent spaces plus two more; increment is not
        /// used. The return value is the number of characters added, so callers can track how much
        /// of a shared buffer this entry took.
        /// </summary>
        public virtual int WriteToBuffer(int indent, int increment, System.Text.StringBuilder b)
        {
            int len = b.Length;
            System.String indt = new System.String(' ', indent);
            b.Append(indt + "QTF[Name=" + name + ":\n");
            b.Append(indt + "  Action=" + action + "\n");
            b.Append(indt + "  Query=" + query + "\n");
            b.Append(indt + "  Custom=" + custom + "\n");
            b.Append(indt + "  Message=" + message + "\n");
            b.Append(indt + "  MessageID=" + messageID + "]");
            return b.Length - len;
        }
    }
}
