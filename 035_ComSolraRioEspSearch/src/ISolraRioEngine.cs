using System;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;

namespace Com.SolraRio.Esp.Search
{
    /// <summary> The <code>ISolraRioEngine</code> interface defines the
    /// services offered by the search engine API. The primary
    /// functionality is offered by the <code>search</code> method.
    /// </summary>
    public interface ISolraRioEngine
    {
        /// <summary> Performs a simple search using the Search's default parameters.
        ///
        /// The user input is assumed to be a plain query string. This query string will be
        /// automatically wrapped inside a Query object. The Query object will be called with
        /// default settings from the search. Note that the passed parameter
        /// <code>userInput</code> cannot be <code>null </code>.
        ///
        /// </summary>
        /// <param name="query">The user input query string
        /// </param>
        /// <returns> The resulting <code>QueryResult</code> for this search.
        /// </returns>
        /// <seealso cref="IQueryResult">
        /// </seealso>
        IQueryResult Search(System.String query);

        /// <summary> Performs a search using the provided <code>Query</code> object.
        ///
        /// Performs a search passing the specific <code>ISearchParameters</code>
        /// passed into the method call. The passed query must be a non <code>null</code> object.
        ///
        /// </summary>
        /// <param name="query">the query object that contains all the specific
        /// search parameters as given on input.
        /// </param>
        /// <returns> the result of the search operation represented as a
        /// <code>QueryResult</code> object.
        /// </returns>
        /// <seealso cref="IQueryResult">
        /// </seealso>
        /// <seealso cref="com.solrario.esp.search.query.Query">
        /// </seealso>
        /// <seealso cref="com.solrario.esp.search.query.ISearchParameters">
        /// </seealso>
        IQueryResult Search(IQuery query);
    }
}
