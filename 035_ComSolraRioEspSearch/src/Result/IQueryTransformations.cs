using System.Collections;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary>
	/// A container for modifications and suggestions of a query.
	/// </summary>
	public interface IQueryTransformations
	{
		/// <summary>
		/// List of QueryTransformations for this query.
		/// </summary>
		/// <remarks>
		/// <para>Use QueryTransformationCount() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ICollection AllQueryTransformations { get; }
		
		/// <summary>
		/// List of Modifications for this query.
		/// </summary>
		/// <remarks>
		/// <para>Use ModificationCount() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ICollection Modifications { get; }

		/// <summary>
		/// List of Suggestions for this query.
		/// </summary>
		/// <remarks>
		/// <para>Use SuggestionCount() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ICollection Suggestions { get; }
		
		/// <summary>
		///	The full query that was submitted.
		///	<p>The query may be either be structured or unstructured.</p>
		/// </summary>
		string SubmittedQuery { get; }

		/// <summary>
		/// Returns true if the modification list contains
		/// a modification with the specified name.
		/// </summary>
		/// <param name="name">The name of the modification.</param>
		bool HasModification(string name);
		
		/// <summary>
		/// Returns the transform with the given name, or null if
		/// it doesn't exist.
		/// </summary>
		/// <param name="name">The name of the modification.</param>
		IQueryTransformation GetModification(string name);
		
		/// <summary>
		/// Returns a collection of transforms with the given name, or null if
		/// it doesn't exist.
		/// </summary>
		/// <param name="name">The name of the modification.</param>
		ICollection GetModifications(string name);

		/// <summary>
		/// Returns true if the suggestion list contains
		/// a suggestion with the specified name.
		/// </summary>
		/// <param name="name">The name of the suggestion.</param>
		bool HasSuggestion(string name);
		
		/// <summary>
		/// Returns the transform with the given name, or null if
		/// it doesn't exist.
		/// </summary>
		/// <param name="name">The name of the suggestion transformation.</param>
		IQueryTransformation GetSuggestion(string name);
		
		/// <summary>
		/// Returns a collection of transforms with the given name, or null if
		/// it doesn't exist.
		/// </summary>
		/// <param name="name">The name of the suggestion transformation.</param>
		ICollection GetSuggestions(string name);
	}
}
