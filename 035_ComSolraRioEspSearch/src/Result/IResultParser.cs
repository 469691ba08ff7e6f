using System.IO;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary>
	/// Interface for parsing search result from the search engine.
	/// </summary>
	public interface IResultParser
	{
		/// <summary>
		/// Parses XML into a QueryResult.
		/// </summary>
		/// <param name="result">The query result as Xml.</param>
		/// <returns>IQueryResult object.</returns>
		IQueryResult Parse(string result);

		/// <summary>
		/// Parses XML into a QueryResult.
		/// </summary>
		/// <param name="result">Result in Xml format.</param>
		IQueryResult Parse(Stream result);
	}
}
