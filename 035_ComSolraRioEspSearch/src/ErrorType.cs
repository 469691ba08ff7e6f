/*
 * Defines a fixed set of named error kinds as shared static instances, each with a short
 * description. Each constructor numbers its instance from a static counter. ReadResolve uses that
 * number to map back to the shared instance in PRIVATE_VALUES. Equality and hashing are the object
 * defaults, so two instances are equal only when they are the same object.
 */
using System;
using System.Collections;
using SupportClass = Com.SolraRio.Net.SupportClass;
namespace Com.SolraRio.Esp.Search
{
    public sealed class ErrorType
    {

        public String Name
        {
            get
            {
                return name;
            }

        }
        public String Description
        {
            get
            {
                return description;
            }

        }
        /// <summary>
        /// Counts every instance built. The constants below are built in text order, so TIMEOUT,
        /// NO_SUCH_RESULT, SOCKET_EXCEPTION and UNKNOWN take ordinals 0, 1, 2 and 3, which match
        /// their positions in PRIVATE_VALUES.
        /// </summary>
        private static int nextOrdinal = 0;
        public static ErrorType TIMEOUT = new ErrorType("TIMEOUT", "A query was not completed within the timeout specified by the search parameter 'timeout'");
        public static ErrorType NO_SUCH_RESULT = new ErrorType("NO_SUCH_RESULT", "There exists no search result with the given ID. This could simply be that it hasn't finished yet");
        public static ErrorType SOCKET_EXCEPTION = new ErrorType("SOCKET_EXCEPTION", "A System.Net.Sockets.SocketException occurred. Are you using too many threads?");
        public static ErrorType UNKNOWN = new ErrorType("UNKNOWN", "An unknown error has occurred");
        /// <summary>
        /// A new constant must sit here at the same position as its construction order, or
        /// ReadResolve returns a different instance.
        /// </summary>
        private static ErrorType[] PRIVATE_VALUES = new ErrorType[] { TIMEOUT, NO_SUCH_RESULT, SOCKET_EXCEPTION, UNKNOWN };


        private String name;
        private String description;

        private int ordinal;

        /// <summary>
        /// Description stays null for instances built this way.
        /// </summary>
        public ErrorType(String name)
        {
            InitBlock();
            this.name = name;
        }

        public ErrorType(String name, String description)
        {
            InitBlock();
            this.name = name;
            this.description = description;
        }
        /// <summary>
        /// Builds a new ArrayList on each read, so changing the returned list leaves PRIVATE_VALUES
        /// as it is.
        /// </summary>
        public ArrayList Values
        {
            get
            {
                ArrayList values = new ArrayList(PRIVATE_VALUES.Length);
                System.Collections.IEnumerator enumerator = PRIVATE_VALUES.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ErrorType type = (ErrorType)enumerator.Current;
                    values.Add(type);
                }
                return values;
            }
        }

        public override String ToString()
        {
            return name;
        }
        
        public override bool Equals(Object that)
        {
            return base.Equals(that);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        private void InitBlock()
        {
            ordinal = nextOrdinal++;
        }

        /// <summary>
        /// An instance numbered 1, for example, resolves to NO_SUCH_RESULT.
        /// </summary>
        internal Object ReadResolve()
        {
            return PRIVATE_VALUES[ordinal];
        }
    }
}
