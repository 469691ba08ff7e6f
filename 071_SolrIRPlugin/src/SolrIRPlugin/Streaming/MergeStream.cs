/*
 * Decorator that merges nested streams in the order named by MergeSortCriteria, emitted as
 * on="...".
 */
using DM2WebLib;
using System;
using System.Linq;

namespace SolrIRPlugin.Streaming
{
    public class MergeStream : StreamDecorator
    {
        public static string StreamName
        {
            get
            {
                return StreamDecoratorTypes.MERGE.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        private static string MERGE_ON = "on";

       


        public MergeStream()
            : base(StreamName)
        {

        }

        public string MergeSortCriteria { get; set; }

        protected override void PrepareParameters()
        {
            if (string.IsNullOrEmpty(MergeSortCriteria))
            {
                throw new Exception("Sort criteria not specified for merging");
            }

            // Needs at least two streams registered through AddStream. Both checks run before the
            // parameter is added, so a failed build adds nothing here.
            if (_otherStreams == null || _otherStreams.Count < 2)
            {
                throw new Exception("Atleast 2 stream expression needed to run merge");
            }

            AddParameter(MERGE_ON, MergeSortCriteria);
        }



        
    }
}
