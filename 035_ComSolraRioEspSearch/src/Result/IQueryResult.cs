using System.Collections;
using Com.SolraRio.Esp.Search.Query;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary>
	/// A QueryResult instance represents the result from a qrserver
	/// query. From a QueryResult instance its' hits can be retrieved either in its raw format or in
	/// the form of document summaries, together with any clusters and/or navigators.
	/// </summary>
	public interface IQueryResult
	{
		/// <summary>
		/// The number of documents in the result.
		/// </summary>
		/// <returns>The number of documents in the result.</returns>
		int DocCount{get;}
		/// <summary>
		/// The number of hits from the segment before cluster affiliation is done.
		/// </summary>
		/// <returns>The total number of documents found.</returns>
		int Hits{get;}

		/// <summary>
		/// The name of the segment where the result comes from.
		/// <p>This is particularly useful for multisegment queries, where this is the only way of determening from what segment
		/// a document came</p>
		/// </summary>
		string SegmentName { get; }

		/// <summary>
		/// The maximum number of hits available for the original query when no replacement is performed (e.g. by spellcheck).
		/// </summary>
		/// <returns>The total number of hits.</returns>
		long MaxRank{get;}

		/// <summary>
		/// Returns time used to build this query result (in milliseconds).
		/// </summary>
		/// <remarks>The time is reported by ODBC layer, with sub millisecond resolution.</remarks>
		long TimeUsed{get;}
	
		/// <summary>
		/// Returns time used to build this query result as a string, for presentation purposes.
		/// </summary>
		/// <returns>The time used.</returns>
		string TimeUsedAsString{get;}

		/// <summary>
		/// Returns original query from user, which led to this result.
		/// </summary>
		IQuery OriginalQuery{get;}
		
		/// <summary>
		/// Returns document number i (counting from 0).
		/// </summary>
		/// <param name="index">Of the document to return. May NOT be negative.</param>
		/// <returns>The document at the specified index.</returns>
		IDocumentSummary GetDocument(int index);
		

		/// <summary>
		/// Returns an enumeration of all documents.
		/// </summary>
		/// <returns>An enumeration over all documents in the result.</returns>
		IEnumerator Documents();

		/// <summary>
		/// Returns an object that represents the query transformations done on the query resulting in this query result.
		/// </summary>
		/// <param name="resubmitted">True if the query is resubmitted. False if the replacement is enabled.</param>
		/// <returns>An object that will return query transformations if resubmitting is enabled.</returns>
		IQueryTransformations GetQueryTransformations(bool resubmitted);
	
		/// <summary>
		/// Check if query was resubmitted.
		/// </summary>
		bool HasBeenResubmitted();

		/// <summary>
		/// Returns enumeration of the cluster names in this result.
		/// </summary>
		/// <returns>An enumeration of the cluster names in this result.</returns>
		IEnumerator ClusterNames();
		
		/// <summary>
		/// Returns an enumeration of all clusters.
		/// </summary>
		/// <returns>An enumeration of all clusters.</returns>
		IEnumerator Clusters();
		
		/// <summary>
		/// Returns the cluster object given its name, or null if no such cluster exists.
		/// </summary>
		/// <remarks>
		/// <para>This is only real for local clusters, or a new cluster instance will be created!</para>
		/// </remarks>
		/// <returns>The cluster with the given name, or null if no such cluster exists.</returns>
		ICluster GetCluster(string name);

		/// <summary>
		/// The root cluster node, or null if no clustering is enabled.
		/// </summary>
		ICluster Cluster { get; }

		/// <summary>
		/// The names of all Navigators in this query result.
		/// </summary>
		/// <remarks>
		/// <para>Use NavigatorCount() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ICollection NavigatorNames();

		
		/// <summary>
		/// The QueryResult Navigators.
		/// </summary>
		/// <remarks>
		/// <para>Use NavigatorCount() to get around the fact that .Net does 
		/// not recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ICollection Navigators();
	
		/// <summary>
		/// The number of navigators.
		/// </summary>
		int NavigatorCount();
	
		/// <summary>
		/// Returns the named navigator.
		/// </summary>
		/// <remarks>
		/// <para>If there is no such navigator, null is returned.</para>
		/// </remarks>
		INavigator GetNavigator(string name);
	}
}
