using System.Collections;
using System;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// A set of navigators.
	/// </summary>
	public interface INavigatorSet
	{
		/// <summary>
		/// The name of this navigator set.
		/// </summary>
		string Name {get;}

		/// <summary>
		/// Gets the name of this navigator set.
		/// </summary>
		[System.Obsolete("Use property Name instead.", false)]
		string GetName();

		
		/// <summary>
		/// The list of navigators.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyNavigators() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// <para>All elements are INavigator types.</para>
		/// </remarks>
		ArrayList Navigators { get; }

		/// <summary>
		/// Gets a list of the navigators in this navigator set.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyNavigators() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property Navigators instead.", false)]
		ArrayList GetNavigators();


		/// <summary>
		/// Indicator that navigator with the specified name exists in this navigator set.
		/// </summary>
		bool HasNavigator(string name);

		/// <summary>
		/// Retrieves the navigator with the specified name.
		/// If no such navigator exists, null is returned.
		/// </summary>
		INavigator GetNavigator(string name);
	}
}
