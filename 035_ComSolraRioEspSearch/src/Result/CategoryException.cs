using System;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.Result;

namespace Com.SolraRio.Esp.Search.Result
{
	
	/// <summary> Thrown if something undefined happens with categories and unfill categories.
	/// </summary>
	public class CategoryException:SearchException
	{
		/// <summary>
		/// Raised for undefined category handling; constructors are internal.
		/// </summary>
		internal CategoryException():base()
		{
		}
		
		internal CategoryException(System.String message):base(message)
		{
		}
		
		internal CategoryException(System.String message, System.Exception inner):base(message, inner)
		{
		}
	}
}
