/*
 * Holds search parameters in a hashtable keyed by each parameter's Name. SetSearchParameters
 * replaces the whole set, and callers then look one up by name or enumerate the values or the
 * names.
 */
using System;
using System.Collections;
using Com.SolraRio.Esp.Search.View.Presentation;
using SupportClass = Com.SolraRio.Net.SupportClass;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary> Class representing a SearchParameters element.</summary>
	/// <seealso cref="ISearchParameters">
	/// </seealso>
	/// <seealso cref="ISearchParameter">
	/// 
	/// </seealso>
	public class SearchParameters:ISearchParameters
	{
		private IDictionary searchParameters;
		
		internal SearchParameters()
		{
			this.searchParameters = new Hashtable();
		}
		
		internal virtual void  SetSearchParameters(ArrayList searchParameters)
		{
			// Clearing first makes the call a full replacement, so an empty list leaves no
			// parameters at all.
			this.searchParameters.Clear();
			
			IEnumerator it = searchParameters.GetEnumerator();
			while (it.MoveNext())
			{
				ISearchParameter searchParameter = (ISearchParameter) it.Current;
				object item = searchParameter;
				// A later parameter with the same Name overwrites an earlier one, so two entries
				// named "x" leave only the second.
				this.searchParameters[searchParameter.Name] = item;
			}
		}
		
		public virtual ISearchParameter GetSearchParameter(System.String searchParameter)
		{
			// An unknown name yields null, because the Hashtable indexer returns null for a
			// missing key.
			return (ISearchParameter) searchParameters[searchParameter];
		}
		
		public virtual IEnumerator GetSearchParameters()
		{
			return searchParameters.Values.GetEnumerator();
		}
		
		public virtual IEnumerator SearchParameterNames
		{
			get
			{
				return new SupportClass.SetSupport(searchParameters.Keys).GetEnumerator();
			}
			
        }

        public virtual IEnumerator GetSearchParameterNames()
        {
            return SearchParameterNames;
        }
	}
}
