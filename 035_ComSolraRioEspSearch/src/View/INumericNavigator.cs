using System;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// A navigator on a numeric ESPFieldRef.
	/// </summary>
	public interface INumericNavigator: INavigator
	{
		/// <summary>
		/// The modifier algorithm.
		/// </summary>
		string Algorithm {get;}

		/// <summary>
		/// Gets the modifier algorithm.
		/// </summary>
		[System.Obsolete("Use property Algorithm instead.", false)]
		string GetAlgorithm();


		/// <summary>
		/// The resolution. This will always be an integer.
		/// </summary>
		int Resolution {get;}

		/// <summary>
		/// The resolution as a Double.
		/// </summary>
		double ResolutionDouble { get; }

		/// <summary>
		/// Gets navigator resolution. This will always be an integer.
		/// </summary>
		[System.Obsolete("Use property Resolution instead.", false)]
		int GetResolution();


		/// <summary>
		/// Gets the number of intervals to navigate.
		/// </summary>
		int Intervals {get;}

		/// <summary>
		/// Gets the number of intervals to navigate.
		/// </summary>
		[System.Obsolete("Use property Intervals instead.", false)]
		int GetIntervals();

		/// <summary>
		/// Gets the navigator divisor.
		/// </summary>
		int Divisor {get;}

		/// <summary>
		/// Gets the navigator divisor.
		/// </summary>
		[System.Obsolete("Use property Divisor instead.", false)]
		int GetDivisor();

		/// <summary>
		/// Gets the navigator divisor.
		/// </summary>
		double DivisorDouble { get; }

	}
}
