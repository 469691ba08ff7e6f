/*
 * Decorator that rolls up source records over the named fields and computes the given metrics.
 */
using DM2WebLib;
using System;

namespace SolrIRPlugin.Streaming
{
    public class RollupStream : StreamDecorator
    {
        public static string StreamName
        {
            get
            {
                return StreamDecoratorTypes.ROLLUP.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        private static string OVER = "over";

        public RollupStream()
            : base(StreamName)
        {

        }

        public RollupStream(StreamExpression sourceStream)
            : base(StreamName, sourceStream)
        {

        }

        public string Over { get; set; }

        /// <summary>
        /// Metrics are required. An empty Over becomes "*" and is stored back on the property.
        /// Output order is over, then each metric unquoted, then the base decorator parameters.
        /// </summary>
        protected override void PrepareParameters()
        {
            if(Metrics == null || Metrics.Count == 0)
            {
                throw new Exception("Atleast one metrics exepected in rollup stream");
            }

            if(string.IsNullOrEmpty(Over))
            {
                Over = "*";
            }

            AddParameter(OVER,Over);
            AddParameter(Metrics);
            base.PrepareParameters();
        }
    }
}
