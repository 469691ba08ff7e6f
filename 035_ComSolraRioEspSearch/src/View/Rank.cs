/*
 * Base for rank profiles that stores a proximity weight and a context weight, both 0 until set,
 * and a weight for each context field. GetFieldWeight scans those entries and returns the first
 * whose field name matches. When none matches, it throws SearchViewException. ContextFields
 * enumerates the entries as DictionaryEntry pairs.
 */
using System;
using System.Collections;

namespace Com.SolraRio.Esp.Search.View
{
	
	
    internal abstract class Rank:IRank
    {
		
		private int proximityWeight;
		private int contextWeight;
		private IDictionary contextFields;
		
        internal Rank()
        {
			contextFields = new Hashtable();
        }
		
		virtual public int ProximityWeight
		{
			get
			{
				return proximityWeight;
			}
			
			set
			{
				proximityWeight = value;
			}
			
		}
		virtual public int ContextWeight
		{
			get
			{
				return contextWeight;
			}
			
			set
			{
				contextWeight = value;
			}
			
		}
		virtual public IEnumerator ContextFields
		{
			get
			{
				return contextFields.GetEnumerator();
			}
			
		}
		virtual public int GetFieldWeight(System.String fieldname)
		{
			// AddFieldWeight stores entries keyed by IField, so the lookup matches on the field name.
			foreach (DictionaryEntry entry in contextFields)
			{
				if (((IField)entry.Key).Name == fieldname)
				{
					return (int)entry.Value;
				}
			}
			throw new SearchViewException("No such field in this rank profile");
		}
		virtual public int GetFieldWeight(IField f)
		{
			return GetFieldWeight(f.Name);
		}
		/// <summary>
		/// Writes through the indexer, so adding a weight for a key already present replaces it
		/// instead of throwing.
		/// </summary>
		virtual internal void  AddFieldWeight(System.Int32 value_Renamed, IField cf)
		{
			System.Object tempObject;
			tempObject = value_Renamed;
			contextFields[cf] = tempObject;
		}
	}
}
