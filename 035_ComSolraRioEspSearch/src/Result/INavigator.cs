using System;
using System.Collections;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary>
	/// INavigator.
	/// </summary>
	public interface INavigator
	{
		/// <summary>
		/// The name of the navigator.
		/// </summary>
		string Name{get;}
		/// <summary>
		/// The modifier name as specified to the query server. Can be used to
		/// query the navigator with an additional modifier specification.
		/// The modifier name follows the syntax:
		/// navigator[:order[:exlucdeModifierError[:lflag]]][|samplingRate_SampleSeed]
		/// </summary>
		string Modifier{get;}

		/// <summary>
		/// The display name of the navigator. May be presented to the user. 
		/// </summary>
		string DisplayName{get;}
	
		/// <summary>
		/// The type of the navigator.
		/// </summary>
		NavigatorType Type{get;}

		/// <summary>
		/// The so-called unit of the navigator.
		/// </summary>
		string Unit{get;}

		/// <summary>
		/// The search engine's estimated retrieval score for the navigator.
		/// </summary>
		double Score{get;}

		/// <summary>
		/// The number of documents represented by this navigator.
		/// When multiple segments are queried, this is a sum for all
		/// segments.
		/// </summary>
		int Hits{get;}

		/// <summary>
		/// The number of documents used when computing this navigator.
		/// This can be lower than hits when only part (or sample) of the
		/// navigator values for all documents are retrieved.
		/// </summary>
		int HitsUsed{get;}

		
		/// <summary>
		/// Estimation of hits / document count.
		/// </summary>
		double HitRatio{get;}

		/// <summary>
		/// The number of samples used when computing numeric navigators.
		/// </summary>
		int SampleCount{get;}
	
		/// <summary>
		/// The minimum of numeric navigators.
		/// </summary>
		double Min{get;}

		/// <summary>
		/// The maximum of numeric navigators.
		/// </summary>
		double Max{get;}

		/// <summary>
		/// The mean of numeric navigators.
		/// </summary>
		double Mean{get;}

		/// <summary>
		/// The sum of numeric navigators.
		/// </summary>
		string Sum{get;}

		/// <summary>
		/// The estimated Frequency error
		/// </summary>
		int FrequencyError{get;}

		/// <summary>
		/// The entropy of numeric navigators.
		/// </summary>
		double Entropy{get;}

		/// <summary>
		/// Returns the modifier names.
		/// </summary>
		/// <remarks>
		/// Use ModifierCount() to get around the fact that .Net (before .Net 2.0) does not
		/// recognise an empty Collection as an Enumeration with 0 elements.
		/// </remarks>
		ICollection ModifierNames();

		/// <summary>
		/// Returns the modifiers.
		/// </summary>
		/// <remarks>
		/// <para>User ModifierCount() to get around the fact that .Net (before .Net 2.0) does not
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// <para>Note the magic revolved around the modifier property. This will NOT always match the name of
		/// the modifier. E.g. if the modifier is a numeric bucket, then this may return the lower-bound of that
		/// bucket, not the string that can be used to query for it.  When attribute navigation is enabled, then this 
		/// property should return something we can use for building the next query.</para>
		/// </remarks>
		ICollection Modifiers();
	
		/// <summary>
		/// The number of modifiers.
		/// </summary>
		int ModifierCount();

		/// <summary>
		/// Gets the modifier with the specified name, or null if no such name exists.
		/// </summary>
		IModifier GetModifier(string name);

		/// <summary>
		/// Removes this navigator, and all its modifiers, from the QueryResult.
		/// The attempt to read any properties on the detached navigator will result in exceptions. 
		/// </summary>
		INavigator Detach();


		/// <summary>
		/// Returns whether this navigator has been detached.
		/// <see cref="Detach" />
		/// </summary>
		bool IsDetached();
	}
}
