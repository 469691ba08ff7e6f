using System;
using System.Collections;

using SearchParameters = Com.SolraRio.Esp.Search.Query.SearchParameters;
namespace Com.SolraRio.Esp.Search.Query
{
	
	/// <summary> Holds the users code word collections and the view/web service name. The Query object is the input
	/// object of the SearchEngine.search.
	/// 
	/// <p>
	/// 
	/// <table border=&amp;quot;1&amp;quot; cellpadding=&amp;quot;2&amp;quot; cellspacing=&amp;quot;0&amp;quot; width=&amp;quot;100%&amp;quot; class=doctable>
	/// <tr class="tabhead">
	/// <td align="center">Parameter name</td>
	/// <td align="center">Description</td>
	/// <td align="center">Value type</td>
	/// <td align="center">Example values</td>
	/// </tr> 
	/// <tr class="taboddrow">
	/// <td rowspan="1"><code>enablecollapsing</code></td>
	/// <td>Boolean argument to control the collapse duplicate documents feature. 
	/// (This is not the traditional "Field Collapsing"). Documents having the same 
	/// collapsing value (collapsing field) will be considered duplicate, and only the highest 
	/// scoring document will be displayed. If there are more than one document with this highest score, 
	/// the document having highest urlscore will be chosen in the end.
	/// <p> 
	/// This collapsing module have to be activated in the collection profile, cf. Installation and 
	/// Configuration Guide, "Collectio profile file". </td>
	/// <td rowspan="1">Boolean</td>
	/// <td rowspan="1">true, false</td>
	/// </tr>
	/// <tr class="tabevenrow">
	/// <td rowspan="1"><code>enableclustering</code></td>
	/// <td>Boolean argument to control the clustering that is available in the advanced 
	/// navigation. Read more about clustering in Advanced Navigation Guide - Installation 
	/// and Configuration Guide.</td>
	/// <td rowspan="1">Boolean</td>
	/// <td rowspan="1">true, false</td>
	/// </tr>
	/// <tr class="taboddrow">
	/// <td rowspan="1"><code>enablelemmatization</code></td>
	/// <td>Boolean argument to control the lemmatization module in the query pipeline. 
	/// The prorose of this modeles is to generate all lemma forms of a term submitted 
	/// in a query and return both documents matching the query term and documents matching
	/// any of these lemma forms.
	/// <p>Note: This module haveto be activated in the query profile. Read more about 
	/// configuration in the Installation and Configuration Guide, "Query profile file".</td>
	/// <td rowspan="1">Boolean</td>
	/// <td rowspan="1">true, false</td>
	/// </tr>
	/// <tr class="tabevenrow">
	/// <td rowspan="1"><code>enableprotection</code></td>
	/// <td>Boolean argument to control the query builder module, which translate a query 
	/// language string into a structured XML object after applying stopwords and segmentation.
	/// <p>Do <i>not</i> use this module if your query string is already a structured object. 
	/// Note: This module have to be activated in the query profile. Read more about configuration 
	/// in the Installation and Configuration Guide, "Query profile file".</td>
	/// <td rowspan="1">Boolean</td>
	/// <td rowspan="1">true, false</td>
	/// </tr>
	/// <tr class="taboddrow">
	/// <td rowspan="1"><code>enableparenthesis</code></td>
	/// <td>Boolean argument to control the query builder module. Query strings with unmatched
	/// parenthesis will lead to an error if this argument is set to true. If this argument is set to
	/// false unmatched parenthesis will be treated as a whitespace character. Ignored if the 
	/// <code>enableprotection</code> argument is false.</td>
	/// <td rowspan="1">Boolean</td>
	/// <td rowspan="1">true, false</td>
	/// </tr>
	/// <tr class="tabevenrow">
	/// <td rowspan="1"><code>spell</code></td>
	/// <td>Boolean argument to control the spelling module for query term suggestions.
	/// <p>Note: This module have to be activated and configured in the query profile. Read 
	/// more about configuration in the Installation and Configuration Guide, "Query profile
	/// file". If the collection does not have a query log, or if the query log is empty, all query
	/// terms will be reported as misspelled.</td>
	/// <td rowspan="1">String</td>
	/// <td rowspan="1">protected, protectedanyway, unprotected</td>
	/// </tr>
	/// </table>
	/// 
	/// </summary>
	public interface IQuery
	{
		/// <summary> Setter for the query string</summary>
		/// <value> string for the query</value>
		System.String QueryString
		{
			// The plain query text; the parameters set below are kept apart from it.
			get;
			set;
		}


		/// <summary> Getter for the result view (which resolves to the correct gui, showing the result from the search query).</summary>
		/// <value> the result view to resolve view against</value>
		System.String ResultView
		{
			// Read-only here; it is chosen when the query is built.
			get;

		}

		/// <summary> Is true if clustering is enabled for this query</summary>
		/// <value> true of false</value>
		bool ClusteringEnabled
		{
			get;

		}

		/// <summary> Is true if collapsing is enabled for this query</summary>
		/// <value> true or false</value>
		bool CollapsingEnabled
		{
			get;

		}

		/// <summary>Getter for the spell parameter</summary>
		/// <returns> String with raw bytes
		/// </returns>
		System.String Spell
		{
			// Returned as a string, with the values protected, protectedanyway and unprotected
			// listed above, not a boolean.
			get;

		}

		/// <summary> Is true if lemmatization is neabled for this query</summary>
		/// <value> true or false</value>
		bool LemmatizeEnabled
		{
			get;

		}

		/// <summary> Returns the number of the parameters in the query</summary>
		/// <value> the number of the parameters</value>
		int ParameterCount
		{
			// Counts the parameters stored on this query, which is the same as
			// SearchParameters.ParameterCount.
			get;

		}

		/// <summary>Returns the SearchParameters (dataobject) depending on this query</summary>
		/// <value> SearchParameters</value>
		/// <see cref="com.solrario.Esp.Search.Query.SearchParameters">
		/// </see>
		ISearchParameters SearchParameters
		{
			// The parameter container behind the Get, Has and Set methods of this interface.
			get;

		}

		/// <summary>Getter for a parameter depending on a string name of the parameter
		/// Return ISearchParameter</summary>
		/// <param name="name">the name of the parameter to lookup
		/// </param>
		/// <returns> Com.SolraRio.Esp.Search.Query.ISearchParameter
		/// </returns>
		ISearchParameter GetParameter(System.String name);

		/// <summary>Getter for a parameter depending on a BaseParameter
		/// return ISearchParameter</summary>
		/// <param name="param">, type of search parameter
		/// </param>
		/// <returns> Com.SolraRio.Esp.Search.Query.ISearchParameter
		/// </returns>
		ISearchParameter GetParameter(BaseParameter param);

		/// <summary>Tests for the existens of a parameter depending on a string name of the parameter</summary>
		/// <returns> boolean, true or false depending on the existens in the hashtable of parameters
		/// </returns>
		bool HasParameter(System.String name);

		/// <summary>Tests for the existens of a parameter depending on a BaseParameter</summary>
		/// <returns> boolean, true or false depending on the existens in the hashtable of parameters
		/// </returns>
		bool HasParameter(BaseParameter par);

		/// <summary>Gets a string value depending on the String name of the parameter</summary>
		/// <returns> a String value of the parameter in question
		/// </returns>
		System.String GetStringParameter(System.String name);

		/// <summary>Gets a string value depending on the search parameter type</summary>
		/// <returns> String
		/// </returns>
		System.String GetStringParameter(BaseParameter param);

		/// <summary>Gets a int value depending on the string name of the parameter</summary>
		/// <returns> int
		/// </returns>
		int GetIntParameter(System.String name);

		/// <summary>Gets a string value depending on the search parameter type</summary>
		/// <returns> int
		/// </returns>
		int GetIntParameter(BaseParameter param);

		/// <summary>Gets a boolean value depending on the string name of the parameter</summary>
		/// <returns> boolean, if true -> 1, if false -> 0
		/// </returns>
		bool GetBoolParameter(System.String name);

		/// <summary>Gets a boolean value depending on the search parameter type</summary>
		/// <returns> boolean, if true -> 1, if false -> 0
		/// </returns>
		bool GetBoolParameter(BaseParameter param);

		/// <summary>Adds the String name of a filterterm to the hashmap with all the filterterms</summary>
		/// <param name="term">String term - the name of the filterterm the add to the hashmap
		/// </param>
		void AddFilterTerm(System.String term);

		/// <summary>Setter for the Collections depending on an ArrayList of collections</summary>
		/// <param name="collections">the ArrayList of collections</param>
		void SetCollections(System.Collections.ArrayList collections);

		/// <summary> Sets the input encoding charset</summary>
		/// <value> name of the inputencoding for the query</value>
		System.String InputEncoding
		{
			// The charset name used to read the query input.
			set;
			get;
		}

		/// <summary> gets the search language.
		/// Sets the input language. Used for stemming etc.</summary>
		/// <value> input language</value>
		System.String InputLanguage
		{
			// Language used for stemming and similar language-dependent handling.
			set;
			get;

		}

		/// <summary> Method for specifying parameters in the query, and which affect</summary>
		/// <param name="param">
		/// </param>
		void  SetParameter(SearchParameter param);

		/// <summary> Method for specifying a parameter in a query, and which affects how the query is processed.</summary>
		/// <param name="name">Name of the parameter
		/// </param>
		/// <param name="paramvalue">Value of the paramter. The type should be aproppriate to the name of the parameter.
		/// </param>
		void  SetParameter(System.String name, System.String paramvalue);

		/// <summary> Method for specifying a parameter in a query, and which affects how the query is processed.</summary>
		/// <param name="param">Known search engine parameter
		/// </param>
		/// <param name="paramvalue">Value of the parameter. The type should be aproppriate to the name of the parameter.
		/// </param>
		void  SetParameter(BaseParameter param, System.String paramvalue);

		/// <summary> Method for specifying a parameter in a query, and which affects how the query is processed.</summary>
		/// <param name="name">Name of the parameter
		/// </param>
		/// <param name="paramvalue">Value of the parameter. The type should be aproppriate to the name of the parameter.
		/// </param>
		void  SetParameter(System.String name, int paramvalue);

		/// <summary> Method for specifying a parameter in a query, and which affects how the query is processed.</summary>
		/// <param name="param">Known seearch engine parameter
		/// </param>
		/// <param name="paramvalue">Value of the parameter. The type should be aproppriate to the name of the parameter.
		/// </param>
		void  SetParameter(BaseParameter param, int paramvalue);

		/// <summary> Method for specifying a parameter in a query, and which affects how the query is processed.</summary>
		/// <param name="name">Name of the parameter
		/// </param>
		/// <param name="paramvalue">Value of the parameter. The type should be aproppriate to the name of the parameter.
		/// </param>
		void  SetParameter(System.String name, bool paramvalue);

		/// <summary> Method for specifying a parameter in a query, and which affects how the query is processed.</summary>
		/// <param name="param">Known seearch engine parameter
		/// </param>
		/// <param name="paramvalue">Value of the parameter. The type should be aproppriate to the name of the parameter.
		/// </param>
		void  SetParameter(BaseParameter param, bool paramvalue);


		/// <summary>Getter for the request method</summary>
		/// <value> request method to use
		/// </value>
		System.String RequestMethod
		{
			// The HTTP method name used to send the query.
			get;
			set;
		}
	}
}
