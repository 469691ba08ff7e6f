namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// A search parameter for a query term.
	/// </summary>
	public interface ISearchParameter
	{
		/// <summary>
		/// The name of the searchparameter.
		/// </summary>
		string Name {get;}

		/// <summary>
		/// Gets the name of the searchparameter.
		/// </summary>
		[System.Obsolete("Use property Name instead.", false)]
		string GetName();



		/// <summary>
		/// Returns a more readable presentational name.
		/// </summary>
		string DisplayName {get;}

		/// <summary>
		/// Returns a more readable presentational name.
		/// </summary>
		[System.Obsolete("Use property DisplayName instead.", false)]
		string GetDisplayName();



		/// <summary>
		/// Default searchparameter.
		/// </summary>
		string DefaultValue {get;}

		/// <summary>
		/// Gets default searchparameter.
		/// </summary>
		[System.Obsolete("Use property DefaultValue instead.", false)]
		string GetDefaultValue();



		/// <summary>
		/// Indicator if this parameter is fixed or not.
		/// </summary>
		bool IsFixed();
	}
}
