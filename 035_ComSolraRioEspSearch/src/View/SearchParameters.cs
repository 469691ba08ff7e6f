using System;
using System.Collections;
using SupportClass = Com.SolraRio.Net.SupportClass;
using System.Text;
using Com.SolraRio.Esp.Search.Query;

namespace Com.SolraRio.Esp.Search.View
{
	
	/// <summary> A set of search parameters, mapping from search parameter name to value.
	/// This type is not thread-safe since it is a map and does not implement an
	/// interface.
	/// 
	/// </summary>
	sealed class SearchParameters
	{
        /// <summary> The search parameters.</summary>
		private System.Collections.Hashtable @params;
		
		/// <summary>  Creates a new and empty SearchParameters.</summary>
		public SearchParameters()
		{
			InitBlock();
		}
		private void  InitBlock()
		{
			@params = new System.Collections.Hashtable();
		}
		
		/// <summary> Creats a new SearchParameters which is a copy of the specified object.
		/// 
		/// </summary>
		/// <param name="original">the object to copy
		/// </param>
		internal SearchParameters(SearchParameters original)
		{
			InitBlock();
			// Only the table entries are copied; both tables then refer to the same
			// SearchParameter objects.
			SupportClass.PutAll(@params, original.@params);
		}

        public int ParameterCount
		{
			get
			{
				return @params.Count;
			}
		}

        /// <summary>
        /// A live view of the values; iteration order follows the hashtable and is not insertion
        /// order.
        /// </summary>
        public System.Collections.ICollection Parameters
		{ 
			get
			{
				return @params.Values;
			}
		}

        /// <summary> Returns the parameter associated with the specified name.
		/// 
		/// </summary>
		/// <param name="name">of the wanted parameter
		/// </param>
		/// <returns> the parameter
		/// </returns>
		/// <throws>  NoSuchParameterException if there is no parameter with that name </throws>
		public SearchParameter GetParameter(System.String name)
		{
			// Null names throw NullReferenceException from GetPossibleParameter before the
			// missing-name check.
			SearchParameter param = GetPossibleParameter(name);
			if (param == null)
			{
				throw new NoSuchParameterException(this + " was asked for unspecified parameter " + name);
			}
			else
				return param;
		}
		
		/// <summary> Returns the parameter associated with the specified name.
		/// 
		/// </summary>
		/// <param name="param">defining the wanted parameter
		/// </param>
		/// <returns> the parameter
		/// </returns>
		/// <throws>  NoSuchParameterException if there is no parameter with that name </throws>
		public SearchParameter GetParameter(BaseParameter param)
		{
			// The parameter's ToString is used as the lookup name, and a null param becomes a null
			// name.
			return GetParameter(param == null?null:param.ToString());
		}
		
		
		/// <summary> Returns the parameter associated with the specified name.
		/// 
		/// </summary>
		/// <param name="name">of the wanted parameter
		/// </param>
		/// <returns> the parameter or null if not found
		/// </returns>
		internal SearchParameter GetPossibleParameter(System.String name)
		{
			if (name == null)
			{
				throw new System.NullReferenceException(this + " was asked for null parameter");
			}
			else
				return (SearchParameter) @params[name];
		}
		
		/// <summary> Returns the parameter associated with the specified name.
		/// 
		/// </summary>
		/// <param name="param">defining the wanted parameter
		/// </param>
		/// <returns> the parameter or null if not found
		/// </returns>
		internal SearchParameter GetPossibleParameter(BaseParameter param)
		{
			return GetPossibleParameter(param == null?null:param.ToString());
		}
		
		
		/// <summary> Sets the specified search parameter - existing settings are discarded.
		/// 
		/// </summary>
		/// <param name="param">the wanted parameter
		/// </param>
		public void  SetParameter(SearchParameter param)
		{
			// Replaces any earlier parameter with the same name.
			@params[param.Name] = param;
		}
		
		public bool HasParameter(System.String name)
		{
			if (name == null)
			{
				throw new System.NullReferenceException(this + " was asked for null name");
			}
			else
				return @params.ContainsKey(name);
		}
		
		/// <summary> Tests if parameter with the specified name is present.
		/// 
		/// </summary>
		/// <param name="param">defining the wanted parameter
		/// </param>
		/// <returns> true if the parameter if present
		/// </returns>
		public bool HasParameter(BaseParameter param)
		{
			return HasParameter(param == null?null:param.ToString());
		}
		
		public override System.String ToString()
		{
			System.Text.StringBuilder string_Renamed = new System.Text.StringBuilder();
			System.Collections.IEnumerator i = Parameters.GetEnumerator();
			bool first = true;
			while (i.MoveNext())
			{
				SearchParameter param = (SearchParameter) i.Current;
				if (!first)
				{
					string_Renamed.Append(", ");
				}
				first = false;
				string_Renamed.Append(param);
			}
			return string_Renamed.ToString();
		}
		
		
		/// <summary> Tests whether the object for comparison is equal to this type, viz.
		/// 
		/// </summary>
		/// <param name="object">the object which to compare to this type
		/// </param>
		/// <returns> true if the object for comparison is equal to this type
		/// </returns>
		public  override bool Equals(System.Object object_Renamed)
		{
			// Two SearchParameters are equal when their tables hold the same names mapped to
			// equal parameters.
			if (this == object_Renamed)
			{
				return true;
			}
			else if (object_Renamed == null || !(object_Renamed is SearchParameters))
			{
				return false;
			}
			else
			{
				SearchParameters cmpTo = (SearchParameters) object_Renamed;
				if (@params.Count != cmpTo.@params.Count)
				{
					return false;
				}
				foreach (System.Collections.DictionaryEntry entry in @params)
				{
					if (!cmpTo.@params.ContainsKey(entry.Key) || !System.Object.Equals(entry.Value, cmpTo.@params[entry.Key]))
					{
						return false;
					}
				}
				return true;
			}
		}
		
		public override int GetHashCode()
		{
			int hash = 0;
			foreach (System.Object key in @params.Keys)
			{
				hash += key.GetHashCode();
			}
			return hash;
		}
	}
}
