using System;

namespace Com.SolraRio.Esp.Search.Query
{
	
	/// <summary> An exception issued when the user tries to combine
	/// query parts from different <code>SearchEngine</code> instances
	/// when composing queries from parts.
	/// 
	/// </summary>	
	
	public class ParallelException : SearchException
	{
		/// <summary>
		/// Constructors are internal, so only this assembly raises this exception.
		/// </summary>
		internal ParallelException()
		{
		}
		
		internal ParallelException(string message) : base(message)
		{
		}
		
		internal ParallelException(string message, System.Exception inner) : base(message, inner)
		{
		}
	}
}
