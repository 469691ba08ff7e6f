using System.Collections;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary> A structure holding a federated result. A federated result may
	/// be composed of one or more segments, each being a query result itself. Various strategies
	/// may be available for merging the results across the segments, this is determined by the
	/// server implementation.
	/// 
	/// Note that even though the <code>QueryResult</code> object formally, through
	/// inheritance, contains a <code>TotalOrder</code> this is meaningless in the case of
	/// a federated result, and operations on this order are unspecified and unsupported.
	/// </summary>
	
	public interface IFederatedResult : IQueryResult
	{
		
		/// <summary>
		/// Yields the segment stored under that name, or null when there is none.
		/// </summary>
		IQueryResult GetSegment(string name);
		
		/// <summary>
		/// Adding under an existing name replaces the named lookup, but the enumerator still yields
		/// both segments.
		/// </summary>
		void  AddSegment(string name, IQueryResult segment);
		
		/// <summary> Fetch an enumerator over all segment query results contained in this search result.</summary>
		/// <returns> An enumerator over the query result
		/// segments this object contains. Each element of the enumerator will be a
		/// <code>QueryResult</code>.
		/// </returns>
		System.Collections.IEnumerator Segments
		{
			// Enumerates segments in the order they were added.
			get;
			
		}
	}
}
