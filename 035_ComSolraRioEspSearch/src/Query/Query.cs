/*
 * Holds a query as a set of named search parameters plus an optional request method, with typed
 * properties and getters that read and write those parameters by name. Properties such as
 * QueryString, InputEncoding and the enabled flags are thin views over the same set, so setting
 * one amounts to calling SetParameter with its name. The copy constructor builds a new
 * SearchParameters from another Query's set and carries over its request method; HttpSearchEngine
 * uses it to prepare queries before sending them.
 */
using System;
using System.Collections;
using System.Text;

namespace Com.SolraRio.Esp.Search.Query
{

	[Serializable]
	public sealed class Query : IQuery
	{
        private SearchParameters search_paramsVar;
		private string requestMethod;

		public string QueryString
		{
			get
			{
				// GetPossibleParameter lets a missing query text come back as null, whereas the
				// other string properties go through GetParameter instead.
				ISearchParameter param = search_paramsVar.GetPossibleParameter(BaseParameter.QUERY);
				if (param == null)
				{
                    return null;
				}
                return param.StringValue;
			}
			set
			{
				 SetParameter(BaseParameter.QUERY, value);
			}
		}


		public string InputEncoding
		{
			get
			{
				return GetStringParameter(BaseParameter.ENCODING);
			}
			set
			{
				SetParameter(BaseParameter.ENCODING, value);
			}
		}

		public string InputLanguage
		{
			get
			{
				return GetStringParameter(BaseParameter.LANGUAGE);
			}
			set
			{
				SetParameter(BaseParameter.LANGUAGE, value);
			}
		}


		public string ResultView
		{
    
			get
			{
				// Reads the parameter by the literal name resultview; ResolveParser in the HTTP
				// engine catches a NoSuchParameterException from this read and falls back to the
				// default view.
				return GetStringParameter("resultview");
			}
		}

		public bool ClusteringEnabled
		{
			get
			{
				return Enabled(BaseParameter.CLUSTERING);
			}
		}

		public bool CollapsingEnabled
		{
			get
			{
				return Enabled(BaseParameter.COLLAPSING);
			}
		}

		public string Spell
		{
			get
			{
				return GetStringParameter(BaseParameter.SPELL);
			}
		}

		public bool LemmatizeEnabled
		{
			get
			{
				return Enabled(BaseParameter.LEMMATIZE);
			}
		}

		public ISearchParameters SearchParameters
		{
			get
			{
				return search_paramsVar;
			}
        
		}

		public int ParameterCount
		{
			get
			{
				return search_paramsVar.ParameterCount;
			}
		}

		/// <summary>
		/// Joins the items with commas into the collections parameter, so [a, b] becomes a,b, and
		/// an empty list stores an empty string.
		/// </summary>
		public ArrayList Collections
		{
			set
			{
				StringBuilder builder = new StringBuilder();
				for (int i = 0; i < value.Count; i++)
				{
					if (i > 0)
					{
						builder.Append(",");
					}
					builder.Append(value[i]);

				}
				SetParameter("collections", builder.ToString());
			}
		}

		/// <summary>
		/// Null leaves the engine's default method in force; the HTTP engine selects POST only for
		/// the exact value POST.
		/// </summary>
		public string RequestMethod
		{
			get 
			{
				return requestMethod;
			}
			set 
			{
				requestMethod = value;
			}
		}

		public Query()
		{
			search_paramsVar = new SearchParameters();
		}


		/// <summary>
		/// A null expression leaves the query without a query parameter, so QueryString then reads
		/// null.
		/// </summary>
		public Query(string expr) : this()
		{
			if (expr != null)
			{
				QueryString = expr;
			}
		}

        /// <summary>
        /// The original must be a Query, because the cast throws InvalidCastException for any other
        /// IQuery; null gives an empty parameter set and no request method.
        /// </summary>
        public Query(IQuery original)
        {
            if (original != null)
            {
                Query template = (Query) original;
                this.search_paramsVar = new SearchParameters(template.search_paramsVar);
				this.requestMethod = template.requestMethod;
            }
            else
            {
                search_paramsVar = new SearchParameters();
            }
        }
        
        /// <summary>
        /// Appends with a space to an existing filter, so "a" plus "b" gives "a b". When no filter
        /// is set yet, the term becomes the filter.
        /// </summary>
        public void AddFilterTerm(string term)
        {
            if (HasParameter(BaseParameter.FILTER))
            {
                try
                {
                    ISearchParameter filterParam = GetParameter(BaseParameter.FILTER);
                    string value = filterParam.StringValue + " " + term;
                    SetParameter(BaseParameter.FILTER, value);
                }
                catch (NoSuchParameterException e)
                {
                    // HasParameter has just confirmed the filter, so a lookup failure means the
                    // parameter set is inconsistent and is raised as a SystemException.
                    throw new SystemException(this + " got " + e + " when asking for " + BaseParameter.FILTER);
                }
            }
            else
            {
                SetParameter(BaseParameter.FILTER, term);
            }
        }
        
        /// <summary>
        /// Looks the parameter up by its ToString name.
        /// </summary>
        private bool Enabled(BaseParameter par)
        {
            return Enabled(par.ToString());
        }
        
        /// <summary>
        /// Returns false for an absent parameter without reading it; a present parameter gives its
        /// boolean value.
        /// </summary>
        private bool Enabled(string name)
        {
            try
            {
                return HasParameter(name) && GetBoolParameter(name);
            }
            catch (NoSuchParameterException e)
            {
                throw new SystemException(this + " claimed to have parameter " + name + ", yet GetBoolParameter(\n" + name + "\n) threw " + e);
            }
        }


		public void SetParameter(SearchParameter param)
		{
			search_paramsVar.Add(param);
		}

		public void SetParameter(string name, string value)
		{
			SetParameter(new SearchParameter(name, value));
		}

		public void SetParameter(BaseParameter param, string value)
		{
			SetParameter(new SearchParameter(param, value));
		}
        
		public void SetParameter(string name, int value)
		{
			SetParameter(new SearchParameter(name, value));
		}

		public void SetParameter(BaseParameter param, int value)
		{
			SetParameter(new SearchParameter(param, value));
		}
        
		public void SetParameter(string name, bool value)
		{
			SetParameter(new SearchParameter(name, value));
		}

		public void SetParameter(BaseParameter param, bool value)
		{
			SetParameter(new SearchParameter(param, value));
		}


        public ISearchParameter GetParameter(string name)
        {
            return search_paramsVar.GetParameter(name);
        }

		/// <summary>
		/// A null BaseParameter is passed on as a null name.
		/// </summary>
		public ISearchParameter GetParameter(BaseParameter param)
		{
			return search_paramsVar.GetParameter(param == null ? null : param.ToString());
		}

		public bool HasParameter(string name)
		{
			return search_paramsVar.HasParameter(name);
		}
        
		public bool HasParameter(BaseParameter par)
		{
			return search_paramsVar.HasParameter(par);
		}
        
		public string GetStringParameter(string name)
		{
			return search_paramsVar.GetParameter(name).StringValue;
		}

		public string GetStringParameter(BaseParameter param)
		{
			return GetStringParameter(param == null ? null : param.ToString());
		}
        
		public int GetIntParameter(string name)
		{
			return search_paramsVar.GetParameter(name).IntValue;
		}

		public int GetIntParameter(BaseParameter param)
		{
			return GetIntParameter(param == null ? null : param.ToString());
		}
        
		public bool GetBoolParameter(string name)
		{
			return search_paramsVar.GetParameter(name).BoolValue;
		}

		public bool GetBoolParameter(BaseParameter param)
		{
			return GetBoolParameter(param == null ? null : param.ToString());
		}


        public override string ToString()
        {
            return "Query[" + search_paramsVar + "]";
        }
        
        /// <summary>
        /// Compares only the parameter sets; the request method plays no part in equality.
        /// </summary>
        public override bool Equals(Object @object)
        {
            return this == @object || @object != null && @object is Query && search_paramsVar.Equals(((Query) @object).search_paramsVar);
        }

		/// <summary>
		/// Writes the items one after another, with no separator, into the parameter named
		/// collection, so [a, b] gives ab; every item must be a string or the foreach cast throws.
		/// </summary>
		public void SetCollections(ArrayList collections) 
		{
			StringBuilder b = new StringBuilder();
		
			foreach (String s in collections) 
			{		
				b.Append(s);

			}
			SetParameter("collection", b.ToString());
		}
    }
}
