using System;

namespace Com.SolraRio.Esp.Search.Query
{
	[Serializable]
	public sealed class SearchParameter : ISearchParameter
	{
		/// <summary> Returns the <code>BaseParameter</code> referred to by this parameter. If this parameter
		/// was created as a native parameter a <code>BaseParameter</code> is returned otherwise
		/// <code>null</code> is returned. The namespace and name of the returned parameter is
		/// useful for disambiguating references when creating <code>QueryFacets</code>.
		/// </summary>
		public Com.SolraRio.Esp.Search.Query.BaseParameter BaseParameter
		{
			get
			{
				
				// Resolved by name on first use and cached. The field is not serialized, so after
				// deserialization it is looked up again here.
				if (param == null)
				{
					param = Com.SolraRio.Esp.Search.Query.BaseParameter.Get(name);
				}
				return param;
			}
			
		}

		/// <summary>Returns the name of this parameter; this has already been mapped to the native parameter if the
		/// required conversion was requested.
		/// 
		/// </summary>
		public string Name
		{
			get
			{
				return name;
			}
			
		}
		/// <summary> Returns the namespace of this parameter instance.
		/// 
		/// </summary>
		public string Namespace
		{
			get
			{
				return theNamespace;
			}
			
		}
		/// <summary> Returns the <code>SearchParType</code> of this parameter instance.
		/// 
		/// </summary>
		public SearchParType Type
		{
			get
			{
				return type;
			}
			
		}
		/// <summary> Gets the string value of this parameter; setting it is allowed if and only if its
		/// <code>SearchParType</code> is <code>STRING</code>.
		/// </summary>
		/// <exception cref="ParameterTypeException">if a value is set on a parameter which has a type other than <code>STRING</code>
		/// </exception>
		public string StringValue
		{
			get
			{
				return theValue;
			}
			
			set
			{
				// Only STRING parameters accept a raw string. Other types go through their typed
				// setters, so the stored text always parses for its type.
				if (type != SearchParType.STRING)
					throw new ParameterTypeException(this + " has no string value");
				theValue = value;
			}
			
		}
		/// <summary> Returns the integer value of this parameter (if and only if it's
		/// <code>SearchParType</code> is <code>INT</code>).
		/// </summary>
		/// <exception cref="ParameterTypeException">if this parameter has a type which is other than <code>INT</code>
		/// </exception>
		public int IntValue
		{
			get
			{
				if (type != SearchParType.INT)
					throw new ParameterTypeException(this + " has no int value");
				// The value is kept as text. For example, an INT parameter built from 42 stores
				// "42" and parses back to 42.
				return System.Int32.Parse(theValue);
			}
			
			set
			{
				if (type != SearchParType.INT)
					throw new ParameterTypeException(this + " has no int value");
				theValue = value.ToString();
			}
			
		}
		/// <summary> Returns the boolean value of this parameter (if and only if it's
		/// <code>SearchParType</code> is <code>BOOL</code>).
		/// </summary>
		/// <exception cref="ParameterTypeException">if this parameter has a type which is other than <code>BOOL</code>
		/// </exception>
		public bool BoolValue
		{
			get
			{
				if (type != SearchParType.BOOL)
					throw new ParameterTypeException(this + " has no bool value");
				// Boolean.ToString writes "True" or "False", which Boolean.Parse accepts back.
				return System.Boolean.Parse(theValue);
			}
			
			set
			{
				if (type != SearchParType.BOOL)
					throw new ParameterTypeException(this + " has no bool value");
				theValue = value.ToString();
			}
			
		}
		
		private SearchParType type;
		[NonSerialized()]
		private BaseParameter param;
		private string name;
		private string theNamespace;
		private string theValue;
		/// <summary>
		/// Zero means not yet computed. A hash that happens to be zero is recomputed on each call.
		/// </summary>
		private int code;
		
		/// <summary> Creates a new search string parameter of the given type, operating on
		/// the given base parameter or with the given name and with the given
		/// namespace and string value. This constructor is for internal use
		/// only - use the public constructors instead.
		/// 
		/// If the given <code>SearchParType</code> is <code>null</code>, the
		/// type of the given <code>BaseParameter</code> is used instead. If
		/// the given base parameter is <code>null</code>, the given name is
		/// used instead.
		/// 
		/// The <code>theValue</code> argument must not be <code>null</code>.
		/// 
		/// So two ways of constructing a <code>SearchString</code>:
		/// <ol>
		/// <li>
		/// Provide a <code>BaseParameter</code> and string value, leave others 
		/// <code>null</code>.
		/// <li>
		/// Provide a name, type and string value, leave other <code>null</code>.</ol>
		/// 
		/// </summary>
		/// <param name="type">The data conversion type (string, int or boolean) to use when getting and setting the value
		/// of this parameter, <code>null</code> to determine automatically from <code>BaseParameter</code> value.
		/// </param>
		/// <param name="param">The <code>BaseParameter</code> which this parameter will operate on, <code>null</code> to use <code>name</code>.
		/// 
		/// </param>
		/// <param name="name">The name of the parameter, this is only used if there is no base parameter defined (param argument
		/// is <code>null</code>).
		/// </param>
		/// <param name="theNamespace">The namespace of the parameter, this can be either <code>null</code> or empty if no namespace is to
		/// be specified.
		/// </param>
		/// <param name="theValue">The value of the parameter as a string.
		/// </param>
		/// <exception cref="ArgumentException">if too little information is supplied in the constructor that it is impossible
		/// to define the parameter properly.
		/// </exception>
		public SearchParameter(SearchParType type, BaseParameter param, string name, string theNamespace, string theValue)
		{
			// The type may come from the base parameter only when no explicit type is given, so
			// one of the two is required.
			if (type == null && param == null)
			{
				throw new System.ArgumentException(this + " got null type");
			}
			this.type = (type == null) ? param.Type : type;
			if (name == null && param == null)
			{
				throw new System.ArgumentException(this + " got null name");
			}
			// With a base parameter and no name, its ToString text becomes the name used by
			// ToString, Equals and hashing.
			this.name = (name == null) ? param.ToString() : name;
			this.param = (param == null) ? null : param;
			// A null value is rejected because Equals and GetHashCode dereference theValue.
			if (theValue == null)
			{
				throw new System.ArgumentException(this + " got null value");
			}
			else
			{
				this.theValue = theValue;
			}
			// Null and empty namespaces are stored as given, and Equals treats them as different.
			this.theNamespace = theNamespace;
		}
		
		public override System.String ToString()
		{
			return type + "[" + name + "=" + theValue + "]";
		}
		
		public override int GetHashCode()
		{
			if (code == 0)
			{
				int hash = 17;
				// Weighted sum, starting from 17, of the name, value and type hashes, plus the
				// namespace hash only when it is present.
				hash += 19 * name.GetHashCode();
				hash += 23 * theValue.GetHashCode();
				hash += 29 * type.GetHashCode();
				if (theNamespace != null)
					hash += theNamespace.GetHashCode();
				code = hash;
			}
			return code;
		}
		
		public  override bool Equals(object o)
		{
			if (this == o)
				return true;
			else if (!(o is SearchParameter))
				return false;
			else
			{
				SearchParameter that = (SearchParameter) o;
				// Type is compared by reference, which works because SearchParType has only the
				// shared static instances. The base parameter is not compared.
				return that.type == type && that.name.Equals(name) && that.theValue.Equals(theValue) && ((that.theNamespace == null && theNamespace == null) || (that.theNamespace != null && that.theNamespace.Equals(theNamespace)));
			}
		}
		
		/// <summary>Copy constructor intended for internal use.
		/// 
		/// </summary>
		/// <param name="original">The object to copy.
		/// </param>
		internal SearchParameter(ISearchParameter original):this(original.Type, original.BaseParameter, original.Name, original.Namespace, original.StringValue)
		{
		}
		
		internal SearchParameter(BaseParameter par, string theNamespace, string theValue):this(SearchParType.STRING, par, null, theNamespace, theValue)
		{
		}
		
		internal SearchParameter(BaseParameter par, string theNamespace, int theValue):this(SearchParType.INT, par, null, theNamespace, theValue.ToString())
		{
		}
		
		internal SearchParameter(BaseParameter par, string theNamespace, bool theValue):this(SearchParType.BOOL, par, null, theNamespace, theValue.ToString())
		{
		}
		
		internal SearchParameter(string name, string theNamespace, string theValue):this(SearchParType.STRING, null, name, theNamespace, theValue)
		{
		}
		
		internal SearchParameter(string name, string theNamespace, int theValue):this(SearchParType.INT, null, name, theNamespace, theValue.ToString())
		{
		}
		
		internal SearchParameter(string name, string theNamespace, bool theValue):this(SearchParType.BOOL, null, name, theNamespace, theValue.ToString())
		{
		}
		
		public SearchParameter(BaseParameter par, string theValue):this(SearchParType.STRING, par, null, null, theValue)
		{
		}
		
		public SearchParameter(BaseParameter par, int theValue):this(SearchParType.INT, par, null, null, theValue.ToString())
		{
		}
		
		public SearchParameter(BaseParameter par, bool theValue):this(SearchParType.BOOL, par, null, null, theValue.ToString())
		{
		}
		
		public SearchParameter(string name, string theValue):this(SearchParType.STRING, null, name, null, theValue)
		{
		}
		
		public SearchParameter(string name, int theValue):this(SearchParType.INT, null, name, null, theValue.ToString())
		{
		}
		
		public SearchParameter(string name, bool theValue):this(SearchParType.BOOL, null, name, null, theValue.ToString())
		{
		}
	}
}
