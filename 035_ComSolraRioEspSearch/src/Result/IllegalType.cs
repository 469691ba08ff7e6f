using System;

namespace Com.SolraRio.Esp.Search.Result
{
	
	/// <summary>
	/// Indicates that an attempt to retrieve a field value
	/// from a hit was attempted, but the requested type was not of the correct
	/// format.
	/// </summary>
	
	public class IllegalType : SearchException
	{
		/// <summary>
		/// Constructors are internal, so only this assembly raises this exception.
		/// </summary>
		internal IllegalType()
		{
		}
		
		internal IllegalType(string message) : base(message)
		{
		}
		
		internal IllegalType(string message, System.Exception inner) : base(message, inner)
		{
		}
	}
}
