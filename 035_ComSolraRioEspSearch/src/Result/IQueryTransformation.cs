using System;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary>
	/// A single transformation, i e a modification or a suggestion.
	/// </summary>
	public interface IQueryTransformation
	{
		/// <summary>
		/// The name of the query transformation.
		/// </summary>
		string Name{get;}
		
		/// <summary>
		/// The action performed for this transformation, e g SuggestedByUser.
		/// </summary>
		string Action { get; }
		
		/// <summary>
		/// The full new query as structured or unstructured query string.
		/// </summary>
		string Query { get; }

		/// <summary>
		/// The string value of any custom XML elements for this query transformation. These
		/// elements must constitute a valid XML 
		/// </summary>
		string Custom { get; }

		/// <summary>
		/// The message associated with the transformation.
		/// </summary>
		string Message { get; }
		
		/// <summary>
		/// The id of the message associated with the transformation.
		/// </summary>
		int MessageID { get; }
	}
}
