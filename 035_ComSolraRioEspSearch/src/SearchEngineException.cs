using System;

namespace Com.SolraRio.Esp.Search
{
	
	
	/// <summary> Signals that the search engine responded with an error reply for a
	/// SearchContext.
	/// 
	/// </summary>
	/// <see>  SearchContext
	/// 
	/// </see>
	public class SearchEngineException:SearchException
	{
		private ErrorType _type;
		
		internal SearchEngineException(System.String message):base(message)
		{
		}
		
		internal SearchEngineException(System.String message, System.Exception inner) : base(message, inner)
		{
		}

        internal SearchEngineException(System.String message, ErrorType type):base (message)
		{
			_type = type;
		}

        public ErrorType type
		{
			get
			{
				return _type;
			}
		}
    }
}
