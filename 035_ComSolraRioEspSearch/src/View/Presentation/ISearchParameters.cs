using System.Collections;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// Denotes search parameters.
	/// </summary>
	public interface ISearchParameters
	{
		/// <summary>
		/// Returns search parameter.
		/// </summary>
		ISearchParameter GetSearchParameter(string searchParameter);



		/// <summary>
		/// Returns the search parameters for a given ESPFieldRef.
		/// </summary>
		IEnumerator GetSearchParameters();



		/// <summary>
		/// Return a list of all defined search parameter names.
		/// </summary>
		/// <remarks>
		/// <para>Use isAnyFullsortFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		IEnumerator SearchParameterNames {get;}

		/// <summary>
		/// Return a list of all defined search parameter names.
		/// </summary>
		/// <remarks>
		/// <para>Use isAnyFullsortFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property SearchParameterNames instead.", false)]
		IEnumerator GetSearchParameterNames();
	}
}
