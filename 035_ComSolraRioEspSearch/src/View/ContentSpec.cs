/*
 * Collects the collections a query searches and its filter terms; internal Add methods fill it and
 * the public getters read it back.
 */
using System;
using System.Collections;
using SupportClass = Com.SolraRio.Net.SupportClass;
namespace Com.SolraRio.Esp.Search.View
{
	
	/// <summary> This class holds a specification on which collections to search in (which will be the context for a query),
	/// and filter terms.
	/// 
	/// </summary>
	internal class ContentSpec : IContentSpecification
	{
		/// <summary>
		/// A set, so adding the same collection twice keeps one entry.
		/// </summary>
		private SupportClass.SetSupport colls;
		private System.Collections.ArrayList filters;
		
		public ContentSpec()
		{
			InitBlock();
		}
		private void  InitBlock()
		{
			colls = new SupportClass.HashSetSupport();
			filters = new System.Collections.ArrayList();
		}
		
		public virtual System.Collections.ArrayList Collections
		{
			get
			{
				// Builds a fresh list on each call, in set enumeration order, so callers can
				// change it without affecting the spec.
				System.Collections.ArrayList vector = new System.Collections.ArrayList();
				System.Collections.IEnumerator iter = colls.GetEnumerator();
				while (iter.MoveNext())
				{
					vector.Add(iter.Current);
				}
				return vector;
			}
		}
		public virtual ArrayList GetCollections()
		{
			return Collections;
		}
		public virtual bool HasCollection(string name)
		{
			return colls.Contains(name);
		}
		internal virtual void AddCollection(string coll)
		{
			colls.Add(coll);
		}
		
		public virtual System.Collections.ArrayList FilterTerms
		{
			get
			{
				// Returns the live list, so changes made by a caller alter this spec; duplicates
				// and insertion order are kept.
				return filters;
			}
		}

		public virtual ArrayList GetFilterTerms()
		{
			return FilterTerms;
		}
		internal virtual void AddFilterTerm(string term)
		{
            filters.Add(term);
        }
	}
}
