namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// A navigator on a word ESPFieldRef.
	/// </summary>
	public interface IWordNavigator: INavigator
	{
		/// <summary>
		/// The navigator sort mechanism.
		/// </summary>
		string SortBy {get;}
		

		/// <summary>
		/// The navigator sort order.
		/// </summary>
		SortOrder SortOrder {get;}
		

		/// <summary>
		/// The number of buckets.
		/// </summary>
		int NumberOfBuckets {get;}
		

		/// <summary>
		/// Returns the filter frequency value.
		/// </summary>
		int FilterFrequency {get;}
		

	}
}
