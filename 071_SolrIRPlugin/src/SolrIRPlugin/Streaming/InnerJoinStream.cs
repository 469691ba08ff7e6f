/*
 * Decorator that joins nested streams on a given criterion and emits it as on="...".
 */
using DM2WebLib;
using System;
using System.Linq;

namespace SolrIRPlugin.Streaming
{
    public class InnerJoinStream : StreamDecorator
    {
        public static string StreamName
        {
            get
            {
                return StreamDecoratorTypes.INNER_JOIN.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        private static string JOIN_ON = "on";



        public InnerJoinStream()
            : base(StreamName)
        {

        }

        public string JoinCriteria { get; set; }

        protected override void PrepareParameters()
        {
            if (string.IsNullOrEmpty(JoinCriteria))
            {
                throw new Exception("Sort criteria not specified for merging");
            }

            // The streams to join are those registered through AddStream, and fewer than two is
            // rejected before any parameter is added. Only the on parameter is written here.
            if (_otherStreams == null || _otherStreams.Count < 2)
            {
                throw new Exception("Atleast 2 stream expression needed to run merge");
            }

            AddParameter(JOIN_ON, JoinCriteria);
        }


    }
}
