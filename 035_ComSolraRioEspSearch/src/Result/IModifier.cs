namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary>
	/// Represents a modifier.
	/// </summary>
	public interface IModifier
	{
		/// <summary>
		/// The parent navigator.
		/// </summary>
		INavigator Navigator { get;}

		/// <summary>
		/// The attribute name if attribute navigation was enabled.
		/// </summary>
		string Attribute {get;}
	
		/// <summary>
		/// The name of the modifier.
		/// </summary>
		string Name{get;}

		/// <summary>
		/// The value of the modifier.
		/// </summary>
		string Value{get;}

		/// <summary>
		/// The number of occurrences of the modifier.
		/// </summary>
		int Count{get;}

		/// <summary>
		/// The ratio of documents containing the modifier with the given
		/// count divided by the total number of documents.
		/// </summary>
		double DocumentRatio{get;}

		/// <summary>
		/// Removes this modifier from the navigator.
		/// The attempt to read any properties on the detached navigator will result in exceptions.
		/// <see cref="IsDetached" />
		/// </summary>
		IModifier Detach();


		/// <summary>
		/// Returns whether this modifier has been detached.
		/// <see cref="Detach" />
		/// </summary>
		bool IsDetached();
	}
}
