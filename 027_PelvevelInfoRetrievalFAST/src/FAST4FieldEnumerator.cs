/*
 * Wraps an enumerator over result fields and, on each successful MoveNext, caches the current
 * item's name and summary when it is an IDocumentSummaryField, so CurrentField and CurrentFieldVal
 * read those cached strings. A null inner enumerator makes MoveNext return false, Current return
 * null and Reset do nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using Com.SolraRio.Esp.Search.Navigation;
using Pelvevel.Utils;

namespace Pelvevel.InfoRetrieval.FAST
{
    internal class FAST4FieldEnumerator : IFieldEnumerator
	{
	    private String iprofileField;
	    /// <summary>
	    /// Null until the first successful MoveNext, while iprofileField starts as an empty string.
	    /// </summary>
	    private String iprofileFieldVal;
        IEnumerator enumerator;
        
        

        public FAST4FieldEnumerator(IEnumerator paramEnumerator)
        {
            enumerator = paramEnumerator;
            iprofileField = string.Empty;
        }

        #region IFieldEnumerator Members

		public Object Current 
	    {
	        get
	        {
                if (enumerator == null)
                    return null;

	            return enumerator.Current;
	        }
	    }
			
		public bool MoveNext() 
	    {
	        if (enumerator == null)
	            return false;

	        bool result = enumerator.MoveNext();

	        if (!result)
	            return false;

	        IDocumentSummaryField currentObject = enumerator.Current as IDocumentSummaryField;

	        // Both cached strings are reset to empty for every item, so an item that is not a
	        // summary field, or has a null or empty name or summary, reports empty strings rather
	        // than the previous item's values.
	        iprofileField = string.Empty;
	        if(currentObject!=null && !String.IsNullOrEmpty(currentObject.Name))
	            iprofileField = currentObject.Name;

	        iprofileFieldVal = string.Empty;
	        if(currentObject!=null && !String.IsNullOrEmpty(currentObject.Summary))
	            iprofileFieldVal = currentObject.Summary;

	        return result;

	    }
			
		/// <summary>
		/// Only rewinds the inner enumerator; CurrentField and CurrentFieldVal keep their last
		/// values until the next successful MoveNext.
		/// </summary>
		public void Reset() 
	    {
	        if(enumerator==null)
	            return;

	        enumerator.Reset();

	    }

	    public String CurrentField 
	    {
	        get
	        {
	            return iprofileField;
	        }
	    }

	    public String CurrentFieldVal 
	    {
	        get { return iprofileFieldVal; }
	    }

        #endregion
    }

} //end class FAST4FieldEnumerator
