/*
 * Wraps a source stream in a named streaming function and serialises it. BuildExpression writes
 * the name, then the collection when NeedCollection is set, then the source's own expression, any
 * other stream parameters, and finally the parameters from BuildParameters. Each of these parts is
 * followed by a comma. Collection falls back to the source stream's collection when none was set
 * here, so a decorator around a search inherits its collection.
 */
using System;
using System.Linq;
using System.Text;

namespace SolrIRPlugin.Streaming
{
    public class StreamDecorator : StreamExpression
    {
        protected string _collection = string.Empty;
        public StreamDecorator(string name)
            : base(name)
        { }


        public StreamDecorator(string name, StreamExpression sourceStream)
            : base(name)
        {
            SourceStream = sourceStream;
        }

        public StreamExpression SourceStream { get; set; }

        public override string BuildExpression()
        {
            string otherSExprParams = BuildOtherStreamExprParams();
            // With neither a source nor other stream parameters there is nothing to wrap, so it
            // throws.
            if (SourceStream == null && string.IsNullOrEmpty(otherSExprParams))
            {
                throw new Exception("No stream source specified");
            }
            StringBuilder builder = new StringBuilder();
            builder.AppendFormat("{0}( ", Name);
            if (NeedCollection)
            {
                // When a collection is required, a missing one, whether own or inherited, throws.
                if (string.IsNullOrEmpty(Collection))
                {
                    throw new Exception("Mandatory collection is missing");
                }
                builder.Append(Collection);
                builder.Append(",");
            }
            if (SourceStream !=  null){
                builder.Append(SourceStream.BuildExpression());
                builder.Append(',');
            }
            if (!string.IsNullOrEmpty(otherSExprParams))
            {
                builder.Append(otherSExprParams);
                builder.Append(',');
            }
            builder.Append(BuildParameters());
            builder.Append(")");
            return builder.ToString();
        }

        protected bool NeedCollection { get; set; }
        
        public override string Collection { 
            get
            {
                string sourceCollection = _collection;
                if (string.IsNullOrEmpty(sourceCollection) && SourceStream != null)
                {
                    sourceCollection = SourceStream.Collection;
                }

                return sourceCollection;
            }

            set
            {
                _collection = value;
            }
        }

        /// <summary>
        /// Requires a source or at least one stream in _otherStreams, and throws otherwise.
        /// </summary>
        protected override void PrepareParameters()
        {
            if (SourceStream == null && (_otherStreams == null || _otherStreams.Count == 0))
            {
                throw new Exception("Atleast one source stream is mandatory");
            }
        }
    }
}
