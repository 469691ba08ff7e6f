using System;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// A navigator on a string ESPFieldRef.
	/// </summary>
	public interface IStringNavigator: INavigator
	{
		/// <summary>
		/// The navigator sort mechanism.
		/// </summary>
		string SortBy {get;}

		/// <summary>
		/// Gets the navigator sort mechanism.
		/// </summary>
		[System.Obsolete("Use property SortBy instead.", false)]
		string GetSortBy();



		/// <summary>
		/// The navigator sort order.
		/// </summary>
		SortOrder SortOrder {get;}

		/// <summary>
		/// Gets the sort order.
		/// </summary>
		[System.Obsolete("Use property SortOrder instead.", false)]
		SortOrder GetSortOrder();
		


		/// <summary>
		/// The number of buckets.
		/// </summary>
		int NumberOfBuckets {get;}

		/// <summary>
		/// Gets the number of buckets.
		/// </summary>
		[System.Obsolete("Use property NumberOfBuckets instead.", false)]
		int GetNumberOfBuckets();
		


		/// <summary>
		/// Returns the filter frequency value.
		/// </summary>
		int FilterFrequency {get;}

		/// <summary>
		/// Returns the filter frequency value.
		/// </summary>
		[System.Obsolete("Use property FilterFrequency instead.", false)]
		int GetFilterFrequency();
		


		/// <summary>
		/// Returns the filter prefix.
		/// </summary>
		string FilterPrefix {get;}

		/// <summary>
		/// Returns the filter prefix.
		/// </summary>
		[System.Obsolete("Use property FilterPrefix instead.", false)]
		string GetFilterPrefix();
	}
}
