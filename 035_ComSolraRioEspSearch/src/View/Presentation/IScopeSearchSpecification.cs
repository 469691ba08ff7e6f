using System.Collections;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// Denotes scope search presentation parameters.
	/// </summary>
	public interface IScopeSearchSpecification
	{
		/// <summary>
		///  Name of XML tag containing scope match information.
		/// </summary>
		string MatchesTagName {get;}

		/// <summary>
		///  Gets the name of XML tag containing scope match information.
		/// </summary>
		[System.Obsolete("Use property MatchesTagName instead.", false)]
		string GetMatchesTagName();



		/// <summary>
		///  Name of XML tag containing scope matches.
		/// </summary>
		string MatchTagName {get;}

		/// <summary>
		///  Gets the name of XML tag containing scope matches.
		/// </summary>
		[System.Obsolete("Use property MatchTagName instead.", false)]
		string GetMatchTagName();



		/// <summary>
		///  Name of XML tag containing information about Xpath.
		/// </summary>
		string XpathTagName {get;}

		/// <summary>
		///  Gets the name of XML tag containing information about Xpath.
		/// </summary>
		[System.Obsolete("Use property GetXpathTagName instead.", false)]
		string GetXpathTagName();



		/// <summary>
		///  Name of XML tag containing scope filter information.
		/// </summary>
		string FilterTagName {get;}

		/// <summary>
		///  Gets the name of XML tag containing scope filter information.
		/// </summary>
		[System.Obsolete("Use property FilterTagName instead.", false)]
		string GetFilterTagName();



		/// <summary>
		///  Name of XML tag containing scopesearch errors.
		/// </summary>
		string ErrorTagName {get;}

		/// <summary>
		///  Gets the name of XML tag containing scopesearch errors.
		/// </summary>
		[System.Obsolete("Use property ErrorTagName instead.", false)]
		string GetErrorTagName();



		/// <summary>
		///  Name of XML tag containing different highlighting than by default.
		/// </summary>
		string HighlightingTagName {get;}

		/// <summary>
		///  Gets the name of XML tag containing different highlighting than by default.
		/// </summary>
		[System.Obsolete("Use property HighlightingTagName instead.", false)]
		string GetHighlightingTagName();



		/// <summary>
		///  A collection of IScope objects representing the different entity scopes.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyEntityScopes() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		IEnumerator EntityScopes {get;}

		/// <summary>
		///  Gets a collection of IScope objects representing the different entity scopes.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyEntityScopes() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property EntityScopes instead.", false)]
		IEnumerator GetEntityScopes();
		
		
		/// <summary>
		/// A collection of IScope objects representing the different structural scopes.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyStructuralScopes() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		IEnumerator StructuralScopes {get;}

		/// <summary>
		///  Gets a collection of IScope objects representing the different structural scopes.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyStructuralScopes() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property StructuralScopes instead.", false)]
		IEnumerator GetStructuralScopes();
		


		/// <summary>
		/// A collection of IScope objects representing the different breaking scopes.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyBreakingScopes() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		IEnumerator BreakingScopes {get;}

		/// <summary>
		///  Gets a collection of IScope objects representing the different breaking scopes.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyBreakingScopes() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property BreakingScopes instead.", false)]
		IEnumerator GetBreakingScopes();



		/// <summary>
		///  Checks if a scope is a breaking scope.
		/// </summary>
		bool IsBreakingScope(string scopeName);


		/// <summary>
		///  Checks if a scope is a special scope.
		/// </summary>
		bool IsSpecialScope(string scopeName);
	}
}
