/*
 * Declares a single contract that takes a query, a starting offset and a count, and returns a
 * non-generic list.
 */
using Com.SolraRio.Esp.Search.Query;
using System.Collections;

namespace Com.SolraRio.Esp.Search.Result
{
	public interface IDocSumRetriever
	{
		IList RetrieveDocSums(IQuery query, int offset, int count);
	}
}
