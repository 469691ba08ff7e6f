/*
 * Builds a graph walk expression from a set of start values, the field they are matched on and the
 * field to gather.
 */
using DM2WebLib;
using System.Collections.Generic;
using System.Linq;

namespace SolrIRPlugin.Streaming
{
    public class GraphStream : StreamExpression
    {
        public static string StreamName
        {
            get
            {
                return StreamExpressionTypes.GRAPH.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        private static string WALK = "walk";
        private static string GATHER = "gather";
        private static string SCATTER = "scatter";
        private static string BRANCHES = "branches";
        private static string LEAVES = "leaves";
        private static string MAX_DOC_FREQUENCY = "maxDocFreq";
        private static string TRACK_TRAVERSAL = "trackTraversal";

        public GraphStream()
            : base(StreamName)
        {

        }

        public string WalkField { get; set; }

        public List<string> WalkValues { get; set; }

        public string Gather { get; set; }

        public int MaxDocFrequency { get; set; }

        public bool TrackTraversal { get; set; }

        public bool EmitRoot { get; set; }

        /// <summary>
        /// Emits gather first, then only the options that are switched on, then walk, then the
        /// filter queries.
        /// </summary>
        protected override void PrepareParameters()
        {
            AddParameter(GATHER,Gather);

            if(EmitRoot)
            {
                // EmitRoot asks for both branches and leaves, giving scatter="branches,leaves".
                AddParameter(SCATTER, BRANCHES + "," + LEAVES);
            }

            if(TrackTraversal)
            {
                AddParameter(TRACK_TRAVERSAL, "true");
            }

            // A zero or negative frequency leaves the parameter out.
            if(MaxDocFrequency > 0)
            {
                AddParameter(MAX_DOC_FREQUENCY, MaxDocFrequency.ToString());
            }

            // Values and field are joined as values->field, so WalkValues [a, b] with WalkField id
            // give walk="a,b->id". A null WalkValues throws from string.Join.
            string walkvalue = string.Format("{0}->{1}", string.Join(",", WalkValues), WalkField);
            AddParameter(WALK, walkvalue);

            AddFilterQueryParameter();
        }
    }
}
