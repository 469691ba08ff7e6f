using System.Collections;
using Com.SolraRio.Esp.Search.Query;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary>
	/// The default federated query result. 
	/// </summary>
	internal interface IFederatedResult: IQueryResult
	{

		/// <summary>
		/// Returns the original query of the federated query. The original query is a <tt>Query</tt> instance, 
		/// and NOT a <tt>FederatedQuery</tt> instance. If you override the cast-operators of <tt>IQuery</tt>,
		/// the original query might not have the required type.
		/// </summary>
		IQuery OriginalQuery {get;}

		/// <summary>
		/// The total number of documents.
		/// </summary>
		/// <returns>The cumulative number of documents from all query segments.</returns>
		int DocCount {get;}

		/// <summary>
		/// Adds a new segment to the federated result.
		/// </summary>
		/// <param name="name">Name of segment.</param>
		/// <param name="segment">The new segment.</param>
		void AddSegment(string name, IQueryResult segment);
	
		/// <summary>
		/// Returns a specified segment of the query result.
		/// </summary>
		IQueryResult GetSegment(string name);
	
		/// <summary>
		/// Returns the enumeration of the federated query segments.
		/// </summary>
		IEnumerator Segments{get;}
	}
}
