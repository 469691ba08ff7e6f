namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// Denotes the presentation specification.
	/// </summary>
	public interface IPresentationSpecification
	{
		/// <summary>
		/// Gets global settings.
		/// </summary>
		IGlobalSettings GlobalSettings {get;}

		/// <summary>
		/// Gets global settings.
		/// </summary>
		[System.Obsolete("Use property GlobalSettings instead.", false)]
		IGlobalSettings GetGlobalSettings();



		/// <summary>
		///  Gets query parameters corresponding to a query term.
		/// </summary>
		ISearchParameters SearchParameters {get;}

		/// <summary>
		///  Gets query parameters corresponding to a query term.
		/// </summary>
		[System.Obsolete("Use property SearchParameters instead.", false)]
		ISearchParameters GetSearchParameters();



		/// <summary>
		///  Gets navigation presentation parameters.
		/// </summary>
		INavigation Navigation {get;}

		/// <summary>
		///  Gets navigation presentation parameters.
		/// </summary>
		[System.Obsolete("Use property Navigation instead.", false)]
		INavigation GetNavigation();



		/// <summary>
		/// Gets scope search presentation parameters.
		/// </summary>
		IScopeSearchSpecification ScopeSearchSpecification {get;}

		/// <summary>
		/// Gets scope search presentation parameters.
		/// </summary>
		[System.Obsolete("Use property ScopeSearchPresentation instead.", false)]
		IScopeSearchSpecification GetScopeSearchSpecification();



		/// <summary>
		/// Gets result presentation parameters.
		/// </summary>
		IResultPresentation ResultPresentation {get;}

		/// <summary>
		/// Gets result presentation parameters.
		/// </summary>
		[System.Obsolete("Use property ResultPresentation instead.", false)]
		IResultPresentation GetResultPresentation();
	}
}
