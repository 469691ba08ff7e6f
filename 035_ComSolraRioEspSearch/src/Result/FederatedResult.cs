using System.Collections;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary> A query result composed of named segments, each being a query result itself.
	/// </summary>
	
	public class FederatedResult : QueryResult, IFederatedResult, IQueryResult
	{
		public IQueryResult GetSegment(string name)
		{
			return (IQueryResult) segmentsHash[name];
		}
		
		public void  AddSegment(string name, IQueryResult segment)
		{
			// The map serves lookup by name and the list keeps insertion order. Reusing a name
			// leaves the old segment in the list, so Segments can yield more items than GetSegment
			// can reach.
			segmentsHash[name] = segment;
			segments.Add(segment);
		}
		
		public System.Collections.IEnumerator Segments
		{
			get
			{
				return segments.GetEnumerator();
			}
			
		}
		
		/// <summary>
		/// Both collections start empty, so Segments on a new result yields nothing and GetSegment
		/// yields null.
		/// </summary>
		private ArrayList segments = new ArrayList();
		private Hashtable segmentsHash = new Hashtable();
		
		public FederatedResult()
		{
		}
	}
}
