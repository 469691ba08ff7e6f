using System;
using System.Collections;
using System.Text;
using Com.SolraRio.Esp.Search.Query;
namespace Com.SolraRio.Esp.Search.Result
{
    /// <summary>
    /// A collection of documents that was retrieved in a query.
    /// </summary>
    /// <remarks>
    /// It is immutable, the result from the query is expected not to change.
    /// <br/>
    /// It is <b>partly</b> random accessed, holds a lower bound index value,
    /// and fetches docsums when they are accessed.<br/>
    /// The buffer ("pool") will normally be sufficiently large to cover paging
    /// and interaction with the user - but not necessarily.
    /// </remarks>
    [Serializable]
    internal class DocSumPool
    {
        /// <summary>
        /// The retriever is not serialized, so after deserialization it is null and any index not
        /// already held cannot be fetched.
        /// </summary>
        [NonSerialized]
        private IDocSumRetriever retriever;
        private Com.SolraRio.Esp.Search.Query.Query query;
        private int theSize;
        /// <summary>
        /// Keyed by the one-based document number; holds only the documents fetched so far, not the
        /// whole result.
        /// </summary>
        private Hashtable docSums;
        /// <summary>Size of batch in replays of getter.</summary>
        private int batchSize;
        private void InitBlock()
        {
            docSums = new Hashtable();
        }
        /// <summary> Convenience to add array.</summary>
        private void AddAll(ICollection documents)
        {
            // An empty collection leaves the lower bound untouched.
            if (documents.Count < 1)
            {
                return ;
            }
            IEnumerator it = documents.GetEnumerator();
            if (!(it.MoveNext()))
            {
                return ;
            }
            // Only the first document in the collection is used to move the lower bound, so the
            // collection is assumed to start at its lowest number.
            int first = ((DocumentSummary) it.Current).DocNo;
            // Zero means no lower bound has been set yet, so the first batch always sets it.
            if (firstIndex == 0 || first < firstIndex)
            {
                firstIndex = first;
            }

            IEnumerator it2 = documents.GetEnumerator();
            while (it2.MoveNext())
            {
                DocumentSummary ds = (DocumentSummary) it2.Current;
                int key = ds.DocNo;
                // A document number already held is kept; a later batch never replaces it.
                if (!docSums.ContainsKey(key))
                {
                    docSums.Add(key, ds);
                }
            }
        }
		private int firstIndex = 0;
        /// <summary> Provides a DocSumPool, populated with documents,
        /// and with retriever ready to fetch the entire DocSumPool if indexed out.
        /// </summary>
        internal DocSumPool(IDocSumRetriever retriever, Com.SolraRio.Esp.Search.Query.Query query, ArrayList firstDocuments, int size)
        {
            InitBlock();
            this.retriever = retriever;
            this.query = query;
            // Documents are added before the size is set, so the first batch is not checked
            // against the size.
            AddAll(firstDocuments);
            theSize = size;
            batchSize = 0;
            if (query != null && query.HasParameter("hits"))
            {
                try
                {
                    try
                    {
                        // The "hits" parameter may be stored as an int or as a string, so the
                        // string form is parsed when the int read fails with a type error.
                        batchSize = query.GetIntParameter("hits");
                    }
                    catch(ParameterTypeException)
                    {
                        batchSize = Convert.ToInt32(query.GetStringParameter("hits"));
                    }
                }
                catch(NoSuchParameterException nspe)
                {
                    // Programming error - something is not synchronized
                    // if query is defined and query.getParameter("hits") does not work.
                    throw new System.ApplicationException("Internal error", nspe);
                }
            }
            // With no "hits" parameter, or a value of zero, batches are ten documents.
            if (batchSize == 0)
            {
                batchSize = 10;
            }
        }
        /// <summary>Implements  Iterable </summary>
        public virtual IEnumerator Iterator()
        {
            // Iteration starts at the lowest document number held, so documents below the first
            // batch are skipped.
            return new DocSumIterator(this,firstIndex);
        }
        private void RetrieveDocSumsBy(int index, int interval)
        {
            // Rounds down to the start of the batch that holds the index. With index 23 and
            // interval 10, start is 20.
            int start = ((index - 1) / interval) * interval;
            ArrayList v =(ArrayList)retriever.RetrieveDocSums(query, start, interval);
            AddAll(v);
        }
		public virtual System.Object Remove(int index)
		{
			System.Object DocumentSummary = docSums[index];
            docSums.Remove(index);
            return DocumentSummary;
        }
        internal virtual System.Object Get(int index)
        // THROWS object out of bounds - parameter or configuration error
        {
            //check out of bounds
            if (index>theSize || index < 1)
            {	
                throw new System.IndexOutOfRangeException(this+" had no index "+index);
            }
            int key = index;
            // A miss fetches the whole batch around the index rather than just one document.
            if (docSums[key]==null)
            {
                try
                {
                    RetrieveDocSumsBy(index, batchSize);
                }
                catch (Exception it)
                {
                    // System exceptions pass through unchanged; all others are wrapped in a
                    // ResultException with the index in the message.
                    if (it is SystemException) {
                        throw (SystemException)it;
                    }
                    throw new ResultException(this+" was asked for index "+index+", got "+it.Message, it);
                }
            }
            // May still be null if the fetched batch did not contain this index.
            return docSums[key];
        }
        /// <summary> Get the size of this collection.</summary>
        internal virtual int Size()
        {
            return theSize;
        }
        #region Inherited Object toString();
		public override System.String ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
            WriteToBuffer(0, 2, sb, false);
            return "DocSumPool[" + sb.ToString().Trim() + "]";
        }
        #endregion
        internal virtual int WriteToBuffer(int indent, int increment, System.Text.StringBuilder b)
        {
            return WriteToBuffer(indent, increment, b, true);
        }
		internal virtual int WriteToBuffer(int indent, int increment, System.Text.StringBuilder b, bool lines)
		{
            string newline = (lines?"\n":"");
            int p = b.Length;
            string ind = new string(' ', indent);
			System.Text.StringBuilder tmpStringBuilder;
			tmpStringBuilder = b;
			tmpStringBuilder.Append(ind + " lower bound:" + this.firstIndex + newline);
            tmpStringBuilder = b;
			tmpStringBuilder.Append(ind + " total:" + this.Size() + newline);
            tmpStringBuilder = b;
			tmpStringBuilder.Append(ind + " prefetched:" + this.docSums.Count + newline);
			// Keys are listed only for twenty or fewer held documents, to keep the text short.
			if (docSums.Count <= 20)
			{
				tmpStringBuilder = b;
				tmpStringBuilder.Append(ind + " keys" + this.docSums.Keys + newline);
			}
			tmpStringBuilder = b;
			tmpStringBuilder.Append(ind + " source:" + this.retriever + "]");
			return b.Length - p;
        }
    }
}
