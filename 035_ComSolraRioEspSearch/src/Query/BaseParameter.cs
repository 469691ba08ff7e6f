using System;
using Com.SolraRio.Esp.Search.Http;

namespace Com.SolraRio.Esp.Search.Query
{
	/// <summary> BasicParameter provides a set of common parameter names used in
	/// the espsearch system. The parameters and naming is according to
	/// the fql specifications.
	///
	/// To set a standard parameter on a query one uses the Get parameter
	/// to illustrate the parameter that one wants to set and the set method
	/// to set the parameter the the value one wants. For example if one wants
	/// to set the parameter for offset one should use the following line:
	///
	/// q.set(BasicParameter.OFFSET, 50); //sets the search offset to 50 on query with name q
	///
	/// </summary>
	/// <seealso cref="IQuery">
	/// </seealso>
	/// <seealso cref="Query">
	/// </seealso>
	public sealed class BaseParameter
	{
		public const System.String ASCENDING = "ascending";
		public const System.String DESCENDING = "descending";
		
		
		/// <summary> A method for getting correct parameters out of a string name. Should not
		/// be used for normal parameter creation - but can be for querystring parsing
		/// </summary>
		/// <returns> a correct standard parameter
		/// </returns>
		public static BaseParameter Get(System.String name)
		{
			// Finds only parameters created so far. Every constructor registers its name, so a
			// second instance with an existing name is not found and the first one stays.
			return (BaseParameter) PARS[name];
		}
		
		/// <summary> Only used for building the QRServer cmd request. Do not use outside searchapi.
		///
		/// </summary>
		/// <returns> a correct standard parameter
		/// </returns>
		internal static System.Collections.IEnumerator Iterator()
		{
			return PARS.GetEnumerator();
		}
		
		/// <summary>
		/// Set through the three-argument constructor, e.g. true for CLUSTERING and NAVIGATION.
		/// </summary>
		public bool IsResubmitRedundant()
		{
			return resubmitRedundant;
		}
		
		/// <summary>
		/// A process-wide counter; each instance gets the next number, which also serves as its
		/// hash code.
		/// </summary>
		private static System.Int32 nextOrdinal = 0;
		
		private int ordinal;
		private System.String name;
		/// <summary>
		/// Declared before the static parameter fields so it exists when their initializers
		/// register names; static fields initialize in textual order.
		/// </summary>
		private static System.Collections.Hashtable PARS = new System.Collections.Hashtable();
		private SearchParType type;
		private bool resubmitRedundant;
		
		// Set of query parameters. This is a subset of all params.
		/// <summary> QUERY, is the query itself</summary>
		public static BaseParameter QUERY = new BaseParameter(SearchParType.STRING, "query");
		/// <summary> HITS, is number of hits which should be returned</summary>
		public static BaseParameter HITS = new BaseParameter(SearchParType.INT, "hits");
		/// <summary> OFFSET, is the offset from the first hit in the result set</summary>
		public static BaseParameter OFFSET = new BaseParameter(SearchParType.INT, "offset");
		/// <summary> TIMEOUT, is the time limit in seconds for the query</summary>
		public static BaseParameter TIMEOUT = new BaseParameter(SearchParType.INT, "timeout");
		/// <summary> FILTER, some filterterms</summary>
		public static BaseParameter FILTER = new BaseParameter(SearchParType.STRING, "filter");
		/// <summary> ENCODING, the encoding query format which should be returned from QRServer</summary>
		public static BaseParameter ENCODING = new BaseParameter(SearchParType.STRING, "encoding");
		/// <summary> LANGUAGE, useful for the morphology</summary>
		public static BaseParameter LANGUAGE = new BaseParameter(SearchParType.STRING, "language");
		/// <summary> RESUBMITFLAGS, to guide resubmit resubmitqt</summary>
		public static BaseParameter RESUBMITFLAGS = new BaseParameter(SearchParType.INT, "resubmitflags");
		/// <summary> COLLAPSING, to toogle on /off</summary>
		public static BaseParameter COLLAPSING = new BaseParameter(SearchParType.BOOL, "collapse");
		/// <summary> SPELL, to toggle on /off</summary>
		public static BaseParameter SPELL = new BaseParameter(SearchParType.STRING, "spell");
		/// <summary> LEMMATIZE, to toggle on/off</summary>
		public static BaseParameter LEMMATIZE = new BaseParameter(SearchParType.BOOL, "qtf_lemmatize");
		/// <summary> DUPLICATIONREMOVAL, to toggle on /off</summary>
		public static BaseParameter DUPLICATIONREMOVAL = new BaseParameter(SearchParType.BOOL, "rff_ddr:enabled");
		/// <summary> DUPREM_SLOT1, to set first ddr slot</summary>
		public static BaseParameter DUPREM_SLOT1 = new BaseParameter(SearchParType.STRING, "rff_ddr:slot1");
		/// <summary> DUPREM_SLOT2, to set second ddr slot</summary>
		public static BaseParameter DUPREM_SLOT2 = new BaseParameter(SearchParType.STRING, "rff_ddr:slot2");
		/// <summary> CLUSTERING, to toogle on /off
		/// Provides access to RPF_clustering:enabled
		/// </summary>
		public static BaseParameter CLUSTERING = new BaseParameter(SearchParType.BOOL, "rpf_clustering:enabled", true);
		/// <summary> CLU_SORTING, to set a field to sort on</summary>
		public static BaseParameter CLU_SORTING = new BaseParameter(SearchParType.STRING, "rpf_clustering:sorting");
		/// <summary> CLU_THRESHOLD, to set the threshold</summary>
		public static BaseParameter CLU_THRESHOLD = new BaseParameter(SearchParType.FLOAT, "rpf_clustering:threshold");
		/// <summary> CLU_SIZE, the maximum number of clusters shown</summary>
		public static BaseParameter CLU_SIZE = new BaseParameter(SearchParType.INT, "rpf_clustering:size");
		/// <summary> CLU_EQUALITY, to set the equality measure</summary>
		public static BaseParameter CLU_EQUALITY = new BaseParameter(SearchParType.FLOAT, "rpf_clustering:equality");
		/// <summary> CLU_LABELS, number of labels to be extracted</summary>
		public static BaseParameter CLU_LABELS = new BaseParameter(SearchParType.INT, "rpf_clustering:labels");
		/// <summary> CLU_TREESIZE, to force the tree building to stop</summary>
		public static BaseParameter CLU_TREESIZE = new BaseParameter(SearchParType.INT, "rpf_clustering:treesize");
		// Queryparameters for Security
		//
		/// <summary> overrides the default security certification</summary>
		public static BaseParameter QTF_SECURITY_ENABLE = new BaseParameter(SearchParType.BOOL, "qtf_security:enable");
		/// <summary> user id string of AD credentials</summary>
		public static BaseParameter QTF_SECURITY_UID = new BaseParameter(SearchParType.STRING, "qtf_security:uid");
		
		/// <summary> overrides the default security certification</summary>
		public static BaseParameter RPF_SECURITY_ENABLE = new BaseParameter(SearchParType.BOOL, "rpf_security:enable");
		/// <summary> user id string of AD credentials</summary>
		public static BaseParameter RPF_SECURITY_UID = new BaseParameter(SearchParType.STRING, "rpf_security:uid");
		// Query parameters for proximity boosting (RPF)
		//
		/// <summary> turn on/off proximity boosting</summary>
		public static BaseParameter PROXIMITYBOOST = new BaseParameter(SearchParType.BOOL, "rpf_proximityboost:enabled");
		/// <summary> number of top documents for proximity boosting</summary>
		public static BaseParameter PROXIMITYBOOST_HITS = new BaseParameter(SearchParType.INT, "rpf_proximityboost:hits");
		/// <summary> Passed to rpf_proximityboost, but notneeded in search api</summary>
		public static BaseParameter PROXIMITYBOOST_PARAMS = new BaseParameter(SearchParType.STRING, "juniper");
		// Query parameters for Similarity Search
		//
		/// <summary> perform dynamic clustering</summary>
		public static BaseParameter SIMILAR_TO = new BaseParameter(SearchParType.STRING, "similarto");
		/// <summary> similarto search type</summary>
		public static BaseParameter SIMILAR_TYPE = new BaseParameter(SearchParType.STRING, "similartype");
		/// <summary> apply sorting after similarto</summary>
		public static BaseParameter SORTSIMILAR = new BaseParameter(SearchParType.BOOL, "rpf_sortsimilar:enabled");
		/// <summary> Query parameters for sorting (RPF)
		/// name of optional sortby field
		/// </summary>
		public static BaseParameter SORT_BY = new BaseParameter(SearchParType.STRING, "sortby");
		/// <summary> name of optional sortdirection</summary>
		public static BaseParameter SORT_DIRECTION = new BaseParameter(SearchParType.STRING, "sortdirection");
		
		/// <summary> Query parameters for navigation (RPF)
		/// sets the navigation on/off
		/// </summary>
		public static BaseParameter NAVIGATION = new BaseParameter(SearchParType.BOOL, "rpf_navigation:enabled", true);
		/// <summary> a list of name/type pairs</summary>
		public static BaseParameter NAVIGATORS = new BaseParameter(SearchParType.STRING, "rpf_navigation:navigators");
		/// <summary> for optional resultviews</summary>
		public static BaseParameter NAVIGATION_RESULTVIEW = new BaseParameter(SearchParType.STRING, "rpf_navigation:resultview");
		/// <summary> the number of highest-ranked hits wich should be navigated on</summary>
		public static BaseParameter NAVIGATION_HITS = new BaseParameter(SearchParType.INT, "rpf_navigation:hits");
		
		/// <summary> the maximum number of dips within a given navigation hierarcy</summary>
		public static BaseParameter NAVIGATION_DEEPHITS = new BaseParameter(SearchParType.INT, "rpf_navigation:deephits");
		
		
		// Query parameters for dynamic rank -  QT-parameters
		//
		/// <summary> Not used in search api - only in freshness based rank boosting</summary>
		public static BaseParameter DATETIME = new BaseParameter(SearchParType.STRING, "qtf_freshnessboost:datetime");
		
		/// <summary> Query parameter for FQL2 Triggers - QT-parameters
		///
		/// Name of the Trigger to look for or to create
		/// </summary>
		public static BaseParameter TRIGGERID = new BaseParameter(SearchParType.STRING, "qtf_fql2trigger:id");
		/// <summary> Delete the specified Trigger</summary>
		public static BaseParameter DELETETRIGGER = new BaseParameter(SearchParType.BOOL, "qtf_fql2trigger:delete");
		
		
		/// <deprecated> As of 4.0, use SearchView and
		/// BasicUserViews.setQTView(QTView, String)
		/// instead
		/// </deprecated>
		[Obsolete("QT Pipeline should be set by SearchView and should not beset directly.", false)]
		public static BaseParameter QT_PIPELINE = new BaseParameter(SearchParType.STRING, "qtpipeline");
		
		/// <deprecated> As of 4.0, use
		/// SearchView and BasicUserViews.setRPView(RPView,String)
		/// instead
		/// </deprecated>
		[Obsolete("RP Pipeline should be set by SearchView and should not be set directly.", false)]
		public static BaseParameter RP_PIPELINE = new BaseParameter(SearchParType.STRING, "rppipeline");
		
		/// <deprecated> As of 4.0, use
		/// SearchView and BasicUserViews.setResultView(ResultView,String)
		/// instead
		/// </deprecated>
		public static BaseParameter RESULT_VIEW = new BaseParameter(SearchParType.STRING, "resultview");
		
		/// <deprecated> As of 4.0, this is not a valid parameter.
		/// In the next mayor release, this will disappear
		/// </deprecated>
		[Obsolete("Type parameter is not used with FQL-queries", false)]
		public static BaseParameter SEARCH_TYPE = new BaseParameter(SearchParType.STRING, "type");
		
		
		// This is a parameter that is only used with PlainPopulatedQuery. It
		// specifies whether or not navigation can be placed inside a filter term.
		// Used with the NavigationTermMatcherFilter. Only for internal purposes.
		internal static BaseParameter NAVIGATION_FILTERTERM = new BaseParameter(SearchParType.BOOL, "navigation", true);
		
		// Same token. See ReserveName.VERSION for description
		internal static BaseParameter VERSION = new BaseParameter(SearchParType.STRING, "version");
		/// <summary> Returns the the type of this parameter.
		///
		/// </summary>
		/// <returns> the type, a non-negative number
		/// </returns>
		public SearchParType Type
		{
			get
			{
				return type;
			}
			
		}
		
		/// <summary> Constucts a new parameter object with a given name and type.</summary>
		/// <param name="type">The type of this parameter.
		/// </param>
		/// <param name="name">The name of this parameter.<br />
		/// Cannot be null.
		/// </param>
		public BaseParameter(SearchParType type, System.String name):this(type, name, false)
		{
			// Chains to the three-argument constructor, which already ran InitBlock. This second
			// call takes another ordinal, so parameters made this way skip numbers.
			InitBlock();
		}
		
		public BaseParameter(SearchParType type, System.String name, bool resred)
		{
			InitBlock();
			this.type = type;
			this.name = name;
			this.resubmitRedundant = resred;
			if (!PARS.ContainsKey(name))
			{
				PARS.Add(name, this);
			}
		}
		
		/// <summary> Compares this parameter with the specified object for equality.</summary>
		/// <param name="that">the object to compare.
		/// </param>
		/// <returns> true if the objects are equal, otherwise false.
		/// </returns>
		public override bool Equals(System.Object that)
		{
			// Equality is by reference; two parameters with the same name are not equal.
			return (base.Equals(that));
		}
		
		/// <summary> Returns the hash code value for this query parameter.</summary>
		/// <returns> the hash code.
		/// </returns>
		public override int GetHashCode()
		{
			// Unique per instance, which fits reference equality.
			return ordinal;
		}
		
		/// <summary> Returns a string representation of this object.
		///
		/// </summary>
		/// <returns> the name for this parameter
		/// </returns>
		public override System.String ToString()
		{
			return name;
		}
		
		private void  InitBlock()
		{
			ordinal = nextOrdinal++;
		}
	}
}
