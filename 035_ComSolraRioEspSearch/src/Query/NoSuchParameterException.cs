using System;
namespace Com.SolraRio.Esp.Search.Query
{
	/// <summary> NoSuchParameterException is thrown when a method performs an illegal
	/// operation on a nonexisting parameter, such as removing it.
	///
	/// </summary>
	/// <seealso cref="IQuery">
	/// </seealso>
	/// <seealso cref="ParameterException">
	/// </seealso>
	public class NoSuchParameterException:ParameterException
	{
		internal NoSuchParameterException():base()
		{
		}
		
		internal NoSuchParameterException(System.String message):base(message)
		{
		}
		
		internal NoSuchParameterException(System.String message, System.Exception inner): base(message, inner)
		{}
	}
}
