using System;
using System.Collections;

namespace Com.SolraRio.Esp.Search.Query
{
    /// <summary>Contains search parameters that will be sent with a <code>Query</code></summary>
    /// <seealso cref="Query">
    /// </seealso>
    public interface ISearchParameters {
    	
        /// <summary>Returns an iteration of the added parameters</summary>
    	/// <returns> Enumeration of the added parameters (elements of type SearchParameter)
    	/// </returns>
        System.Collections.IEnumerator Parameters { get;}

        /// <summary>Returns the number of the parameters in the query</summary>
    	/// <returns> the number of the parameters
    	/// </returns>
        int ParameterCount { get;}
 
        /// <summary>Getter for a parameter depending on a string of the name of the parameter</summary>
    	/// <param name="name">the name of the parameter
    	/// </param>
    	/// <returns> Com.SolraRio.Esp.Search.Query.SearchParameter
    	/// </returns>
    	ISearchParameter GetParameter(System.String name);

        /// <summary>Getter for a parameter on a BaseParameter-object-basis</summary>
    	/// <param name="type">
    	/// </param>
    	/// <returns> Com.SolraRio.Esp.Search.Query.SearchParameter
    	/// </returns>
    	/// <seealso cref="Com.SolraRio.Esp.Search.Query.SearchParameter">
    	/// </seealso>
    	ISearchParameter GetParameter(Com.SolraRio.Esp.Search.Query.BaseParameter type);
    	
    	/// <summary>Tests existens of a parameter depending on a string name of the parameter</summary>
    	/// <param name="name">name of the Parameter to test
    	/// </param>
    	/// <returns> true or false depeding on the existence of the Parameter
    	/// </returns>
    	bool HasParameter(System.String name);

    	/// <summary>Tests existens of a parameter depending on a BaseParamter object</summary>
    	/// <param name="type">of parameter
    	/// </param>
    	/// <returns> true or false depeding on the existence of the Parameter
    	/// </returns>
    	/// <seealso cref="com.solrario.esp.search.query.BaseParameter">
    	/// </seealso>
    	bool HasParameter(Com.SolraRio.Esp.Search.Query.BaseParameter type);
    	
    	/// <summary>The setter for a SearchParameter</summary>
    	/// <param name="param">
    	/// </param>
        ISearchParameter Parameter{set;}
    	
    	/// <summary>Getter for a filter as a string with fully resolved URL-encoding</summary>
    	/// <returns> the filter as a fully resolved URL-encoded string query with hit-filters.
    	/// </returns>
        string Filter { get;}
    	
    	/// <summary>Getter for the Encoding </summary>
    	/// <returns> encoding
    	/// </returns>
        string Encoding  { get;}
    	
    	/// <summary>Getter for the Language</summary>
    	/// <returns> language
    	/// </returns>
        string Language  { get;}
    	
    	/// <summary>Getter for the Spell</summary>
    	/// <returns> spell
    	/// </returns>
        string Spell { get;}
    	
    	
    	/// <summary>add a number of parameters</summary>
    	/// <param name="theParams">
    	/// </param>
    	void AddParameters(ISearchParameters theParams);
    	
    	/// <summary>Is collapsing enabled</summary>
    	/// <returns> true if collapsing is enabled
    	/// </returns>
        bool IsCollapsingEnabled();
    	
    	/// <summary>Is clustering enabled</summary>
    	/// <returns> true if clustering is enabled
    	/// </returns>
        bool IsClusteringEnabled();
    	
    	/// <summary>Should we no return members of clusters</summary>
    	/// <returns> true of we should ignore members of clusters
    	/// </returns>
        bool IgnoreClusterMembers();
    	
    	/// <summary>Is lemmatize enabled</summary>
    	/// <returns> true if lemmatization is enabled
    	/// </returns>
        bool IsLemmatizeEnabled();
    	
    	/// <summary>Is query protection active</summary>
    	/// <returns> true if protectedquery is active
    	/// </returns>
    	bool IsQueryProtected();
    }
}
