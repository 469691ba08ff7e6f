using System.Collections;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// Response of <code>SearchView().GetContentSpecification</code>.
	/// </summary>
	public interface IContentSpecification
	{
		/// <summary>
		/// List of collections.
		/// </summary>
		/// <remarks>
		/// <para>Use CollectionCount() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList Collections { get; }

		/// <summary>
		/// Returns collections from search specification.
		/// </summary>
		/// <remarks>
		/// <para>Use CollectionCount() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property Collections instead.", false)]
		ArrayList GetCollections();

		/// <summary>
		/// Tests if a collection exists.
		/// </summary>
		bool HasCollection(string name);

		/// <summary>
		/// List of filter terms for ranking.
		/// </summary>
		/// <remarks>
		/// <para>Use FilterTermCount() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList FilterTerms { get; }

		/// <summary>
		/// Returns filterterms from search specification.
		/// </summary>
		/// <remarks>
		/// <para>Use FilterTermCount() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property FilterTerms instead", false)]
		ArrayList GetFilterTerms();
	}
}
