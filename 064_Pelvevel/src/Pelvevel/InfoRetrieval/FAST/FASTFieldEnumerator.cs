namespace Pelvevel.InfoRetrieval.FAST
{
    using System.Collections;
    using Com.SolraRio.Esp.Search.Result;

    /// <summary>
    /// This class will be used to iterate through the summary fields
    /// of a search hit received from a search query request
    /// </summary>
    internal class FASTFieldEnumerator : Pelvevel.InfoRetrieval.IFieldEnumerator, IEnumerator
    {
        /// <summary>
        /// Enumerator to iterate
        /// </summary>
        private IEnumerator enumerator;

        /// <summary>
        /// this refers to Search result property(LMetadata) field
        /// which as of now was onle Iprofile metadata only
        /// </summary>
        private string iprofileField;

        /// <summary>
        /// this refers to the value of the Search result property(LMetadata) field
        /// which as of now was onle Iprofile metadata only
        /// </summary>
        private string iprofileFieldVal;

        /// <summary>
        /// Initializes a new instance of the FASTFieldEnumerator class
        /// This will be used by the core service to iterate through search result fields
        /// </summary>
        /// <param name="paramEnumerator">
        /// Enumerator to be used to enumerate the fields obtained in search results
        /// </param>
        public FASTFieldEnumerator(IEnumerator paramEnumerator)
        {
            // A null enumerator is accepted. In that case MoveNext returns false and Current
            // returns null.
            this.enumerator = paramEnumerator;          
            // The value string is left null until the first successful MoveNext, so reading
            // CurrentFieldVal before then gives null.
            this.iprofileField = string.Empty;
        }
        /// <summary>
        /// Gets the current Iterator element
        /// </summary>
        public object Current
        {
            get
            {
                if (enumerator == null)
                {
                    return null;
                }
                else
                {
                    return enumerator.Current;
                }
            }
        }

        /// <summary>
        /// This method ensures next iterator item - on extant iterators
        /// to lead to the next item in the results
        /// </summary>
        /// <returns>
        /// True when enumerator has elements, False otherwise
        /// </returns>
        public bool MoveNext()
        {
            if (enumerator == null)
            {
                return false;
            }

            bool bFuncStatus = enumerator.MoveNext();
            if (!bFuncStatus)
            {
                return false;
            }
            
            // Items that are not summary fields still count as a successful move, but their name
            // and value are reported as empty strings.
            var searchHit = enumerator.Current as IDocumentSummaryField;

            // Both fields are reset on every move, so no values from the previous field are left
            // behind.
            iprofileField = string.Empty;
            if (searchHit != null
                && !string.IsNullOrEmpty(searchHit.Name))
            {
                iprofileField = searchHit.Name;
            }

            iprofileFieldVal = string.Empty;
            if (searchHit != null
                && !string.IsNullOrEmpty(searchHit.StringValue))
            {
                iprofileFieldVal = searchHit.StringValue;
            }

            // Reaching this point always returns true.
            return bFuncStatus;
        }

        /// <summary>
        /// Resets the Iterator to start at the beginning of iteration
        /// </summary>
        public void Reset()
        {
            if (enumerator == null)
            {
                return;
            }
            // Reset does not clear the stored name and value, which keep the last field's data
            // until the next MoveNext.
            enumerator.Reset();            
        }
        /// <summary>
        /// Gets the name of the field we Iterate at that time
        /// </summary>
        public string CurrentField
        {
            get
            {
                return this.iprofileField;
            }
        }

        /// <summary>
        /// Gets the value for field we Iterate at that time
        /// </summary>
        public string CurrentFieldVal
        {
            get
            {
                return this.iprofileFieldVal;
            }
        }
    }
}
