using System;
using Com.SolraRio.Esp.Search;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary> This exception is thrown when an error occurs when parsing a Cluster.
	/// Overrides the SearchException exception class.
	/// </summary>
	/// <seealso cref="SearchException">
	/// </seealso>
	public class ClusterException:SearchException
	{
		/// <summary>
		/// The constructors are internal, so only this assembly can create and throw it, though
		/// callers anywhere can catch it.
		/// </summary>
		internal ClusterException():base()
		{
		}

		internal ClusterException(System.String message):base(message)
		{
		}

		internal ClusterException(System.String message, System.Exception inner):base(message, inner)
		{
		}
	}
}
