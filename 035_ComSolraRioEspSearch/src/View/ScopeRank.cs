namespace Com.SolraRio.Esp.Search.View
{
    /// <summary>
    /// A rank profile tied to one scope field, with its own weight for that scope.
    /// </summary>
    internal class ScopeRank : Rank, IScopeRank
    {
        // The weight of each scope in the query evaluator
        private int weight;
        // The scope object this rank profile is associated with
        private IScopeField scopeFieldRef;


        /// <summary>
        /// Both values may be replaced later through the setters; the reference is stored as given.
        /// </summary>
        public ScopeRank(IScopeField scopeFieldRef, int weight)
        {
            this.scopeFieldRef = scopeFieldRef;
            this.weight = weight;
        }

        public virtual int Weight
        {
            get
            {
                return weight;
            }

            set
            {
                weight = value;
            }

        }
        public virtual IScopeField ScopeFieldRef
        {
            get
            {
                return scopeFieldRef;
            }

            set
            {
                scopeFieldRef = value;
            }

        }

    }
}
