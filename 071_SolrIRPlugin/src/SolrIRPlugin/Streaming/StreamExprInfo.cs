/*
 * Attribute on enum fields holding the stream function name that each stream class returns from
 * its static StreamName.
 */
using System;

namespace SolrIRPlugin.Streaming
{
    [AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
    public class StreamExprInfo : Attribute
    {
        private string streamName;

        public string StreamName
        {
            get { return streamName; }
            set { streamName = value; }
        }   
    }
}
