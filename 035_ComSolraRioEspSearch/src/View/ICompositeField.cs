using System.Collections;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// A composite is a group field containing two or more sub fields.
	/// </summary>
	public interface ICompositeField: IField
	{
		/// <summary>
		/// Returns the subfields.
		/// </summary>
		/// <remarks>
		/// <para>Use HasSimpleFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use SubFields instead", false)]
		ArrayList SimpleFields {get;}

		/// <summary>
		/// Tests if a subfield exists.
		/// </summary>
		bool HasSubField(string name);

		/// <summary>
		/// Finds the subfield with specified name.
		/// </summary>
		IField GetSubField(string name);



		/// <summary>
		/// Returns an enumerator over all sub fields.
		/// </summary>
		IEnumerator SubFields {get;}

		/// <summary>
		/// Returns the subfields.
		/// </summary>
		/// <remarks>
		/// <para>Use HasSimpleFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property SubFields instead", false)]
		ArrayList GetSimpleFields();



		/// <summary>
		/// Tests if a simple field exists.
		/// </summary>
		[System.Obsolete("Use HasSubField() instead", false)]
		bool HasField(string name);

		/// <summary>
		/// Finds the field with specified name.
		/// </summary>
		[System.Obsolete("Use GetSubField() instead", false)]
		ISimpleField GetField(string name);

		/// <summary>
		/// Checks if this composite is the default composite field used for matching when no matchspace is specified in a query.
		/// </summary>
		bool IsDefault();


		/// <summary>
		///  Checks if lemmatization is enabled on the composite field.
		/// </summary>
		bool IsLemmatizationPossible();


		/// <summary>
		/// Get the current wildcardValue.
		/// </summary>
		string WildcardValue {get;}

		/// <summary>
		/// Get the current wildcardValue.
		/// </summary>
		[System.Obsolete("Use property WildcardValue instead", false)]
		string GetWildcardValue();


		/// <summary>
		/// Indicator that phrases are enabled on the given composite field.
		/// </summary>
		bool IsPhrasesEnabled();


		/// <summary>
		/// Indicator that positions are enabled on the given composite field.
		/// </summary>
		bool IsPositionsEnabled();


		/// <summary>
		/// Checks if query boundary match is enabled on the given composite field.
		/// </summary>
		bool IsQueryBoundaryMatchEnabled();
	}
}
