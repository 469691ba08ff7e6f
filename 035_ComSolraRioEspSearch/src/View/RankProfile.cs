/*
 * The published settings of one rank profile: authority and freshness weights, each with its
 * field, proximity and context weights, per-field context weights, and lists of composite and
 * scope ranks. The constructor sets only the name and creates empty collections. Internal setters
 * and Add methods fill in the rest, and all numeric weights start at 0. Readers get values through
 * properties or the matching Get methods. GetFieldWeight finds a context-field weight by field
 * name and throws SearchViewException when no field matches.
 */
using System;
using System.Collections;
using SupportClass = Com.SolraRio.Net.SupportClass;

namespace Com.SolraRio.Esp.Search.View {

    /// <summary> 
    /// This class holds all the information published about a particular rank profile.
    /// </summary>
    class RankProfile : IRankProfile 
    {
        public virtual string Name
        {
            get
            {
                return name;
            }
        }

        public virtual int AuthorityWeight
        {
            get
            {
                return authorityWeight;
            }
        }

        public virtual IField AuthorityField
        {
            get
            {
                return authorityField;
            }
        }

        public virtual int FreshnessWeight
        {
            get
            {
                return freshnessWeight;
            }
        }

        public virtual IField FreshnessField
        {
            get
            {
                return freshnessField;
            }
        }

        public virtual int ProximityWeight
        {
            get
            {
                return proximityWeight;
            }
        }

        public virtual int ContextWeight
        {
            get
            {
                return contextWeight;
            }
        }

        /// <summary>
        /// Built from the keys of contextFields, which are the IField objects given to
        /// AddFieldWeight, not their names.
        /// </summary>
        public virtual System.Collections.ArrayList ContextFields
        {
            get
            {
                return new SupportClass.SetSupport(contextFields.Keys);
            }
        }

        /// <summary>
        /// Each read returns a new enumerator over the live list, so an AddCompositeRank call
        /// during enumeration makes that enumerator fail on its next MoveNext.
        /// </summary>
        public virtual System.Collections.IEnumerator CompositeRanks
        {
            get
            {
                return compositeRanks.GetEnumerator();
            }
        }

        public virtual System.Collections.IEnumerator ScopeRanks
        {
            get
            {
                return scopeRanks.GetEnumerator();
            }
        }

        /// <summary>
        /// Setter-only; the value is read back through ProximityWeight or GetProximityWeight.
        /// </summary>
        internal virtual int Proximity
        {
            set
            {
                proximityWeight = value;
            }
        }

        internal virtual int Context
        {
            set
            {
                contextWeight = value;
            }
        }

        private string name;
        private int authorityWeight = 0;
        private IField authorityField;
        private int freshnessWeight = 0;
        private IField freshnessField;
        private int proximityWeight = 0;
        /// <summary>
        /// The keys are IField objects and the values are boxed int weights. Keys compare by the
        /// field object's own equality, so two field objects with the same name can both be stored.
        /// </summary>
        private System.Collections.IDictionary contextFields;
        private int contextWeight = 0;
        private System.Collections.ArrayList compositeRanks;
        private System.Collections.ArrayList scopeRanks;
        /// <summary>
        /// Called first in the constructor, so the three collections are never null for readers or
        /// the Add methods.
        /// </summary>
        private void InitBlock() 
        {
            contextFields = new System.Collections.Hashtable();
            compositeRanks = new System.Collections.ArrayList();
            scopeRanks = new System.Collections.ArrayList();
        }
        internal RankProfile(System.String name) 
        {
            InitBlock();
            this.name = name;
        }

        public virtual System.String GetName() 
        {
            return Name;
        }

        public virtual int GetAuthorityWeight()
        {
            return AuthorityWeight;
        }

        public virtual IField GetAuthorityField()
        {
            return AuthorityField;
        }

        public virtual int GetFreshnessWeight()
        {
            return FreshnessWeight;
        }

        public virtual IField GetFreshnessField()
        {
            return FreshnessField;
        }

        public virtual int GetProximityWeight()
        {
            return ProximityWeight;
        }

        public virtual int GetContextWeight()
        {
            return ContextWeight;
        }

        public virtual System.Collections.ArrayList GetContextFields()
        {
            return ContextFields;
        }

        /// <summary>
        /// This is a linear scan over every entry. If several stored fields share the name,
        /// whichever the Hashtable yields first wins; if none match, it throws instead of returning
        /// a default weight.
        /// </summary>
        public virtual int GetFieldWeight(System.String fieldname)
        {
            // AddFieldWeight stores entries keyed by IField, so the lookup matches on the field name.
            foreach (System.Collections.DictionaryEntry entry in contextFields)
            {
                if (((IField)entry.Key).Name == fieldname)
                {
                    return (int)entry.Value;
                }
            }
            throw new SearchViewException("No such field in this rank profile");
        }

        /// <summary>
        /// Matching uses the name only, so an IField instance that differs from the stored key but
        /// has the same name still finds the weight.
        /// </summary>
        public virtual int GetFieldWeight(IField f)
        {
            return GetFieldWeight(f.Name);
        }

        internal virtual void SetAuthority(int weight, IField f)
        {
            this.authorityWeight = weight;
            this.authorityField = f;
        }

        internal virtual void SetFreshness(int weight, IField f)
        {
            this.freshnessWeight = weight;
            this.freshnessField = f;
        }

        internal virtual void AddFieldWeight(int value, IField cf)
        {
            System.Int32 v = value;
            // The Hashtable indexer replaces the value for an existing key, so adding the same
            // field again overwrites its weight instead of throwing.
            contextFields[cf] = v;
        }

        internal virtual void AddCompositeRank(ICompositeRank compositeRank)
        {
            // Ranks are kept in the order they are added, duplicates included, and enumerated in
            // that order.
            compositeRanks.Add(compositeRank);
        }

        internal virtual void AddScopeRank(IScopeRank scopeRank)
        {
            scopeRanks.Add(scopeRank);
        }
    }
}
