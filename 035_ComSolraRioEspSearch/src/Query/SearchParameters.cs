/*
 * Keeps a query's search parameters in a Hashtable keyed by parameter name, so each name holds at
 * most one parameter. Constructors, Add and the Parameter setter fill the table. The typed getters
 * go through GetParameter, which throws NoSuchParameterException for an absent name, while
 * HasParameter and GetPossibleParameter probe without throwing. The Is...Enabled checks combine
 * both, so a flag counts as on only when it is present and its BoolValue is true. Equality and
 * hashing are built on the table contents.
 */
using System;
using System.Text;
using System.Collections;

namespace Com.SolraRio.Esp.Search.Query
{
	
	

	/// <summary> Contains search parameters that will be sent with a <code>Query</code>
	/// 
	/// </summary>
	/// <seealso cref="Query">
	/// </seealso>
	
	[Serializable]
	public sealed class SearchParameters : ISearchParameters
	{
		/// <summary>
		/// Name looked up by IsQueryProtected.
		/// </summary>
		private const string qtf_protectquery = "qtf_protectquery";
		
		/// <summary> Holds the parameter list. The key in the hashtable is the parameter name, but oly used for referencing an single
		/// parameter.
		/// </summary>
		private System.Collections.Hashtable theParams;
		private void  InitBlock()
		{
			theParams = new System.Collections.Hashtable();
		}
		
		public int ParameterCount
		{
			get
			{
				return theParams.Count;
			}
			
		}
		
		public System.Collections.IEnumerator Parameters
		{
			get
			{
				// Enumerates values only, in Hashtable order, not in the order parameters were
				// added.
				return theParams.Values.GetEnumerator();
			}
		}
		public ISearchParameter Parameter
		{
			set
			{
				// Replaces any parameter of the same name, so setting a parameter twice keeps only
				// the last one.
				if ((theParams.ContainsKey(value.Name)))
				{
					theParams.Remove(value.Name);
				}
				theParams.Add(value.Name, value);
			}
			
		}
		public string Filter
		{
			get
			{
				return GetStringParameter(BaseParameter.FILTER);
			}
		}
		public string Encoding
		{
			get
			{
				return GetStringParameter(BaseParameter.ENCODING);
			}
		}
		public string Language
		{
			get
			{
				return GetStringParameter(BaseParameter.LANGUAGE);
			}
		}
		public string Spell
		{
			get
			{
				return GetStringParameter(BaseParameter.SPELL);
			}
		}
		
		/// <summary>
		/// All the convenience constructors funnel into the array constructor.
		/// </summary>
		public SearchParameters() : this(new ISearchParameter[]{})
		{
		}
		
		public SearchParameters(ISearchParameter param) : this(new ISearchParameter[]{param})
		{
		}
		
		public SearchParameters(ISearchParameter param1, ISearchParameter param2) : this(new ISearchParameter[]{param1, param2})
		{
		}
		
		public SearchParameters(ISearchParameter param1, ISearchParameter param2, ISearchParameter param3) : this(new ISearchParameter[]{param1, param2, param3})
		{
		}
		
		public SearchParameters(ISearchParameter param1, ISearchParameter param2, ISearchParameter param3, ISearchParameter param4) : this(new ISearchParameter[]{param1, param2, param3, param4})
		{
		}
		
		public SearchParameters(ISearchParameter[] theParams)
		{
			InitBlock();
			// Uses Hashtable.Add, so two array entries with the same Name throw ArgumentException,
			// and a null entry throws when its Name is read.
			for (int i = 0; i < theParams.Length; i++)
			{
				this.theParams.Add(theParams[i].Name, theParams[i]);
			}
		}
		
		internal SearchParameters(SearchParameters original)
		{
			InitBlock();
			// Hashtable.Clone is shallow: the copy has its own table but shares the parameter
			// objects with the original, so changing a value through one is seen by the other.
			this.theParams = (System.Collections.Hashtable) original.theParams.Clone();
		}
		
		internal SearchParameters(ISearchParameters theParams)
		{
			InitBlock();
			CopyParameters(theParams);
		}
		
		public void  Add(ISearchParameter theParam)
		{
			// Same replace-on-duplicate rule as the Parameter setter.
			if ((theParams.ContainsKey(theParam.Name)))
				theParams[theParam.Name] = theParam;
			else
				theParams.Add(theParam.Name, theParam);
		}
		
		public void  AddParameters(ISearchParameters theParams)
		{
			System.Collections.IEnumerator iter = theParams.Parameters;
			while (iter.MoveNext())
			{
				ISearchParameter par = (ISearchParameter) iter.Current;
				// Unlike Add, this uses Hashtable.Add, so a name already present here throws
				// ArgumentException instead of being replaced.
				this.theParams.Add(par.Name, par);
			}
		}
		
		public void  CopyParameters(ISearchParameters theParams)
		{
			System.Collections.IEnumerator iter = theParams.Parameters;
			while (iter.MoveNext())
			{
				// Each parameter is copied through the SearchParameter copy constructor, so the
				// new set owns independent objects; the cast means every source parameter must be
				// a SearchParameter, else InvalidCastException.
				ISearchParameter param = new SearchParameter((SearchParameter) iter.Current);
				this.theParams.Add(param.Name, param);
			}
		}
		
		
		
		public ISearchParameter GetParameter(string name)
		{
			ISearchParameter res = GetPossibleParameter(name);
			if (res == null)
			{
				// The message embeds ToString, which lists every parameter currently held.
				throw new NoSuchParameterException(this+" was asked for unspecified parameter " + name);
			}
			return res;
		}
		
		internal ISearchParameter GetPossibleParameter(string name)
		{
			if (name == null)
			{
				throw new System.NullReferenceException(this + " was asked for null parameter");
			}
			// The Hashtable indexer yields null for an absent name, which is how callers tell a
			// missing parameter from a present one.
			return (ISearchParameter) theParams[name];
		}
		
		internal ISearchParameter GetPossibleParameter(BaseParameter param)
		{
			// A null BaseParameter becomes a null name and so reaches the exception above;
			// otherwise its ToString is the table key.
			return GetPossibleParameter(param == null?null:param.ToString());
		}
		
		public ISearchParameter GetParameter(BaseParameter param)
		{
			return GetParameter(param == null?null:param.ToString());
		}
		
		public bool HasParameter(string name)
		{
			if (name == null)
			{
				throw new System.NullReferenceException(this+" was asked for null name");
			}
			return theParams.ContainsKey(name);
		}
		
		public bool HasParameter(BaseParameter param)
		{
			return HasParameter(param == null?null:param.ToString());
		}
		
		public int GetIntParameter(string name)
		{
			return GetParameter(name).IntValue;
		}
		
		public int GetIntParameter(BaseParameter param)
		{
			return GetIntParameter(param == null?null:param.ToString());
		}
		
		public bool GetBoolParameter(string name)
		{
			return GetParameter(name).BoolValue;
		}
		
		public bool GetBoolParameter(BaseParameter param)
		{
			return GetBoolParameter(param == null?null:param.ToString());
		}
		
		public string GetStringParameter(string name)
		{
			return GetParameter(name).StringValue;
		}
		
		public string GetStringParameter(BaseParameter param)
		{
			return GetStringParameter(param == null?null:param.ToString());
		}
		
		private bool Enabled(BaseParameter par)
		{
			return Enabled(par.ToString());
		}
		
		private bool Enabled(string name)
		{
			try
			{
				// HasParameter runs first, so an absent flag yields false instead of
				// NoSuchParameterException; a present flag whose BoolValue is false also yields
				// false.
				return (HasParameter(name) && GetBoolParameter(name));
			}
			catch (NoSuchParameterException e)
			{
				throw new ParameterException(this + " claimed to have parameter " + name + ", yet GetBoolParameter(\n" + name + "\n) threw " + e.Message, e);
			}
		}
		
		public bool IsCollapsingEnabled()
		{
			return (Enabled(BaseParameter.COLLAPSING));
		}
		
		public bool IsClusteringEnabled()
		{
			return (Enabled(BaseParameter.CLUSTERING));
		}
		
		public bool IgnoreClusterMembers()
		{
			// This flag is looked up by a literal name rather than a BaseParameter.
			return (Enabled("rpf_clustering:ignoremembers"));
		}
		
		public bool IsLemmatizeEnabled()
		{
			return (Enabled(BaseParameter.LEMMATIZE));
		}
		
		public bool IsQueryProtected()
		{
			return (Enabled(qtf_protectquery));
		}
		
		public override System.String ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			bool first = true;
			System.Collections.IEnumerator iter = Parameters;
			while (iter.MoveNext())
			{
				ISearchParameter param = (ISearchParameter) iter.Current;
				// The separator goes before every item but the first, so two parameters give "a,
				// b"; an empty set gives an empty string.
				if (first)
				{
					first = false;
				}
				else
				{
					sb.Append(", ");
				}
				sb.Append(param.ToString());
			}
			return sb.ToString();
		}
		
		/// <summary>
		/// Two instances are equal when their tables hold the same names mapped to equal parameters.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			if (this == obj)
			{
				return true;
			}
			// Equal counts, plus every key of this table mapping to an equal value in the other,
			// mean that both tables hold the same names.
			if (obj == null || !(obj is SearchParameters) || theParams.Count != ((SearchParameters) obj).theParams.Count)
			{
				return false;
			}
			foreach (System.Collections.DictionaryEntry entry in theParams)
			{
				if (!System.Object.Equals(entry.Value, ((SearchParameters) obj).theParams[entry.Key]))
				{
					return false;
				}
			}
			return true;
		}
		
		public override int GetHashCode()
		{
			int hash = 0;
			// Only keys are summed, which stays consistent with Equals because equal instances
			// hold the same names, and the sum does not depend on Hashtable order.
			foreach (System.Object key in theParams.Keys)
			{
				hash += key.GetHashCode();
			}
			return hash;
		}
	}
}
