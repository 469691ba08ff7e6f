namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// Denotes global settings.
	/// </summary>
	public interface IGlobalSettings
	{
		/// <summary>
		/// Indicates whether the debug mode is available. As per default. 
		/// </summary>
		bool IsDebugModeAvailable();


		/// <summary>
		/// Name of the style sheet that should be applied.
		/// </summary>
		string StyleSheet {get;}

		/// <summary>
		/// Gets the name of the style sheet that should be applied.
		/// </summary>
		[System.Obsolete("Use property StyleSheet instead.", false)]
		string GetStyleSheet();


		/// <summary>
		/// Indicates whether the the style sheet is relative or not.
		/// </summary>
		bool IsStyleSheetRelative();


		/// <summary>
		/// Number of results to show pr.result page.
		/// </summary>
		int ResultsPerPage {get;}

		/// <summary>
		/// Gets the number of results to show pr.result page.
		/// </summary>
		[System.Obsolete("Use property ResultsPerPage instead.", false)]
		int GetResultsPerPage();
	}
}
