using System;
using System.Collections;
using System.Text;
using Com.SolraRio.Esp.Search.Http;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.View;

namespace Com.SolraRio.Esp.Search.Result
{
	
	/// <summary> QueryResult is a class holding the query result returned by the
	/// espsearch engine. QueryResult is a Serializable object, and can
	/// therefore be stored or written to a stream.
	///
	/// </summary>
	/// <seealso cref="DocumentSummary">
	/// </seealso>
	/// <seealso cref="DocumentSummaryField">
	/// </seealso>
	/// <seealso cref="PredefinedField">
	/// </seealso>
	/// <seealso cref="Tokenizer">
	/// </seealso>
	[Serializable]
	public class QueryResult:IQueryResult
	{
		private DocSumPool pool;
		
		private Query.Query originalQuery;
		private int docCount;
		private int hits;
		private long maxRank;
		private long time;
		private System.String timeAsString;
		private System.String segmentName;
		private System.Collections.ArrayList queryTransformations = new System.Collections.ArrayList();
		private System.Collections.ArrayList theCategories = new System.Collections.ArrayList();
		
		[NonSerialized()]
		private AbstractSolraRioEngine source;
		[NonSerialized()]
		private IDocSumRetriever retriever;
		
		private System.Collections.Hashtable theClusters = new System.Collections.Hashtable();
		private System.Collections.Hashtable theNavigators = new System.Collections.Hashtable();
		private System.Collections.ArrayList navigatorList = new System.Collections.ArrayList();
		private System.Collections.ArrayList navigatorNames = new System.Collections.ArrayList();
		/// <summary>
		/// Kept apart from theClusters because the default cluster's id is not always "0". It is
		/// either the first cluster registered or the one named "default".
		/// </summary>
		private Cluster defaultCluster; // needed because the default cluster-id isn't "0" everytime - needed for xml and resultview coherence - like on {cluster_summary}

		internal ArrayList docSums = new ArrayList();
		
		internal QueryResult()
		{
		}
		
		internal virtual AbstractSolraRioEngine Source
		{
			get
			{
				return source;
			}

			set
			{
				this.source = value;
			}
		}
		internal virtual IDocSumRetriever Retriever
		{
			set
			{
				this.retriever = value;
			}
		}
		public virtual int DocCount
		{
			get
			{
				return docCount;
			}
			
			set
			{
				this.docCount = value;
			}
		}
		public virtual int Hits
		{
			get
			{
				return hits;
			}
			
			set
			{
				this.hits = value;
			}
		}
		public virtual long MaxRank
		{
			get
			{
				return maxRank;
			}
			
			set
			{
				this.maxRank = value;
			}
		}
		public virtual long TimeUsed
		{
			get
			{
				return time;
			}
			
			set
			{
				this.time = value;
			}
		}
		public virtual System.String TimeUsedAsString
		{
			get
			{
				return timeAsString;
			}
			
			set
			{
				this.timeAsString = value;
			}
		}
		public virtual System.String SegmentName
		{
			get
			{
				return segmentName;
			}
			
			set
			{
				this.segmentName = value;
			}
		}
		public virtual IQuery OriginalQuery
		{
			get
			{
				return this.originalQuery;
			}
			
			set
			{
				this.originalQuery = (Query.Query) value;
			}
		}
		public virtual ICluster Cluster
		{
			get
			{
				return defaultCluster;
			}
			
		}
		internal virtual IList DocSums
		{
			get
			{
				return docSums;
			}
			
		}
		
		// Done constructing the QueryResult object, now just finish it up
		internal virtual void  DoneConstructing()
		{
			pool = new DocSumPool(retriever, originalQuery, new ArrayList(docSums), docCount);
		}
		
		/// <summary> Retrieves the document summary for a given index.
		///
		/// </summary>
		/// <param name="index">which document summary to retrieve (One-indexed)
		/// </param>
		/// <returns> DocumentSummary
		/// </returns>
		public virtual IDocumentSummary GetDocument(int index)
		{
			// Indexes start at 1. Only 0 is rejected here; other bounds are left to the pool.
			if (index == 0)
			{
				throw new System.IndexOutOfRangeException(this + " is one-indexed, was asked for document 0");
			}
			return (IDocumentSummary) pool.Get(index);
		}
		
		/// <summary> Returns an iterator of DocumentSummary-objects.
		///
		/// </summary>
		public virtual IEnumerator Documents()
		{
			return pool.Iterator();
		}
		
		/// <summary> Returns an iterator of CategorySummary-objects.
		///
		/// </summary>
		public virtual IEnumerator Categories()
		{
			return theCategories.GetEnumerator();
		}
		
		
		/// <summary> Returns the number of categories.
		///
		/// </summary>
		public virtual int NumCategories()
		{
			return theCategories.Count;
		}
		
		public virtual void  AddDocument(DocumentSummary doc)
		{
			docSums.Add(doc);
		}
		
		// After all result data are in counted for, initialize the clusters
		// with a reference to the pool.
		internal virtual void InitializeClusters()
		{
			IEnumerator ite = this.Clusters();
			while (ite.MoveNext())
			{
				Cluster cluster = (Cluster) ite.Current;
				
				cluster.Docs = pool;
			}
		}
		
		internal virtual void  AddQueryTransformation(IQueryTransformation qtf)
		{
			queryTransformations.Add(qtf);
		}
		
		internal virtual void  AddCategory(ICategory cat)
		{
			theCategories.Add(cat);
		}
		
		public virtual IQueryTransformations GetQueryTransformations(bool resubmitted)
		{
			return new QueryTransformations(queryTransformations, resubmitted);
		}
		
		public virtual bool HasBeenResubmitted()
		{
			int size = queryTransformations.Count;
			for (int i = 0; i < size; i++)
			{
				IQueryTransformation qtf = (IQueryTransformation) queryTransformations[i];
				// Resubmission is detected only by this transformation name together with message
				// id 2.
				if ("FastQT_ResubmitQuery".Equals(qtf.Name) && qtf.MessageID == 2)
				{	
					return true;
				}
			}
			return false;
		}
		
		// Register a cluster. This creates the appropriate cluster, and backtracks the hierarchy
		internal virtual void  Register(Cluster cluster)
		{
			// The first cluster registered becomes the default. A cluster named "default" replaces
			// it even when it comes later.
			if (theClusters.Count < 1 || cluster.Name.Equals("default"))
			{
				defaultCluster = cluster;
			}
			System.String name = cluster.Name;
			if (theClusters.ContainsKey(name))
			{
				// Names are unique; a second cluster with the same name throws rather than
				// replacing the first.
				throw new System.SystemException(this + " already had cluster named " + name + ": " + theClusters[name]);
			}
			theClusters.Add(name, cluster);
		}
		
		/// <summary> Returns an iterator of all cluster names.
		///
		/// </summary>
		public virtual System.Collections.IEnumerator ClusterNames()
		{
			return theClusters.Keys.GetEnumerator();
		}
		
		/// <summary> Returns an iterator of all clusters.
		///
		/// </summary>
		public virtual System.Collections.IEnumerator Clusters()
		{
			return theClusters.Values.GetEnumerator();
		}
		
		/// <summary> Retrieves a cluster by name.
		///
		/// </summary>
		/// <param name="name">the name of the cluster to which access is wanted.
		/// </param>
		/// <returns> ICluster
		///
		/// </returns>
		/// <seealso cref="ICluster">
		/// </seealso>
		public virtual ICluster GetCluster(System.String name)
		{
			return (ICluster) theClusters[name];
		}
		
		// Register a navigator and backtrack the hierarchy
		internal virtual void  Register(Navigator navigator)
		{
			System.String name = navigator.Name;
			if (theNavigators.ContainsKey(name))
			{
				throw new System.SystemException(this + " already had navigator named " + name + ": " + theNavigators[name]);
			}
			// Attaches the result before the navigator is stored. Insertion order is kept in
			// navigatorList and navigatorNames, while the Hashtable has no order.
			navigator.Result = this;
			navigatorList.Add(navigator);
			theNavigators.Add(name, navigator);
			navigatorNames.Add(name);
		}
		
		/// <summary> Retrieves an iterator of the names of
		/// available navigators.
		///
		/// </summary>
		/// <returns> An iterator of navigator names.
		///
		/// </returns>
		/// <seealso cref="INavigator">
		/// </seealso>
		public virtual System.Collections.ICollection NavigatorNames()
		{
			return navigatorNames;
		}
		
		/// <summary> Retrieves the number of Navigators.
		///
		/// </summary>
		/// <returns> an integer.
		///
		/// </returns>
		/// <seealso cref="INavigator">
		/// </seealso>
		public virtual int NavigatorCount()
		{
			return navigatorList.Count;
		}
		
		/// <summary> Retrieves all navigators in order.
		///
		/// </summary>
		/// <returns> an iterator of the navigators of this result.
		///
		/// </returns>
		/// <seealso cref="INavigator">
		/// </seealso>
		public virtual System.Collections.ICollection Navigators()
		{
			return navigatorList;
		}
		
		/// <summary> Retrieves a navigator according to name.
		///
		/// </summary>
		/// <param name="name">the name of the navigator to retrieve
		///
		/// </param>
		/// <returns> A navigator.
		///
		/// </returns>
		/// <seealso cref="INavigator">
		/// </seealso>
		public virtual INavigator GetNavigator(System.String name)
		{
			return (INavigator) theNavigators[name];
		}
		
		/// <summary> Utility method for transforming a QueryResult object into
		/// a string.
		/// Mainly meant for debugging purposes.
		///
		/// </summary>
		/// <returns> Returns a string representation of this QueryResult
		/// </returns>
		public override System.String ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("QueryResult[");
			sb.Append(" time:" + time + "ms, ");
			sb.Append("maxRank:" + maxRank + ", hits:" + docCount + " ");
			sb.Append("from query: " + originalQuery);
			
			// Documentsummaries and query transformations
			if (docSums.Count > 0)
			{
				sb.Append("\n  " + docSums.Count + " document summaries[\n");
				bool first = true;
				System.Collections.IEnumerator ite = docSums.GetEnumerator();
				while (ite.MoveNext())
				{
					DocumentSummary doc = (DocumentSummary) ite.Current;
					if (first)
					{
						first = false;
					}
					else
					{
						sb.Append("\n");
					}
					doc.WriteToBuffer(4, 2, sb);
				}
				sb.Append("\n  ]\n");
			}
			if (pool != null)
			{
				sb.Append("  DocSumPool:\n");
				if (pool.WriteToBuffer(4, 2, sb) > 0)
				{
					sb.Append("\n");
				}
			}

			if (queryTransformations.Count > 0)
			{
				sb.Append("  QueryTransformations:\n");
				bool first = true;
				IEnumerator ite = queryTransformations.GetEnumerator();
				while (ite.MoveNext())
				{
					QueryTransformation qtf = (QueryTransformation) ite.Current;
					if (first)
					{
						first = false;
					}
					else
					{
						sb.Append("\n");
					}
					qtf.WriteToBuffer(4, 2, sb);
				}
			}
			
			// Clusters
			if (theClusters.Count > 0)
			{
				sb.Append("\n  Clusters[\n");
				bool first = true;
				IEnumerator ite = theClusters.Values.GetEnumerator();
				while (ite.MoveNext())
				{
					Cluster cluster = (Cluster) ite.Current;
					if (first)
					{
						first = false;
					}
					else
					{
						sb.Append("\n");
					}
					cluster.WriteToBuffer(4, 2, sb);
				}
				sb.Append("\n  ]");
			}
			
			// Navs
			if (theNavigators.Count > 0)
			{
				sb.Append("\n  Navigators[\n");
				bool first = true;
				IEnumerator ite = theNavigators.Values.GetEnumerator();
				while (ite.MoveNext())
				{
					Navigator nav = (Navigator) ite.Current;
					if (first)
					{
						first = false;
					}
					else
					{
						sb.Append("\n");
					}
					nav.WriteToBuffer(4, 2, sb);
				}
				sb.Append("\n  ]");
			}
			sb.Append("\n]");
			return sb.ToString();
		}
		
		/// <summary>
		/// Enumerates navigator names. It walks theNavigators, whose Hashtable enumerator yields
		/// DictionaryEntry values, so Current reads the navigator from each entry's Value.
		/// </summary>
		public class Iterator:IEnumerator
		{
			private void  InitBlock(QueryResult enclosingInstance)
			{
				this.enclosingInstance = enclosingInstance;
				i = this.enclosingInstance.theNavigators.GetEnumerator();
			}
			private QueryResult enclosingInstance;
			public QueryResult Enclosing_Instance
			{
				get
				{
					return enclosingInstance;
				}
				
			}
			private IEnumerator i;
			
			public Iterator(QueryResult enclosingInstance)
			{
				InitBlock(enclosingInstance);
			}
			
			public virtual object Current
			{
				get
				{
					return ((Navigator) ((DictionaryEntry) i.Current).Value).Name;
				}
				
			}
			
			public virtual bool MoveNext()
			{
				return i.MoveNext();
			}
			
			public void Reset()
			{
				i.Reset();
			}
		}
	}
}
