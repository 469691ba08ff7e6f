namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// Denotes a presentation scope.
	/// </summary>
	public interface IScope
	{
		/// <summary>
		/// The scope name.
		/// </summary>
		string Name {get;}

		/// <summary>
		/// Gets the scope name.
		/// </summary>
		[System.Obsolete("Use property Name instead.", false)]
		string GetName();



		/// <summary>
		/// The presentational label
		/// </summary>
		string LabelKey {get;}

		/// <summary>
		/// Gets the presentational label.
		/// </summary>
		[System.Obsolete("Use property LabelKey instead.", false)]
		string GetLabelKey();
	}
}
