using System.Collections;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// A ranking profile.
	/// </summary>
	public interface IRankProfile
	{
		/// <summary>
		/// The rank profile name.
		/// </summary>
		string Name {get;}

		/// <summary>
		/// Gets the rank profile name.
		/// </summary>
		[System.Obsolete("Use property Name instead.", false)]
		string GetName();



		/// <summary>
		/// The authority weight in the profile.
		/// </summary>
		int AuthorityWeight {get;}

		/// <summary>
		/// Gets the authority weight in the profile.
		/// </summary>
		[System.Obsolete("Use property AuthorityWeight instead.", false)]
		int GetAuthorityWeight();



		/// <summary>
		/// Get the ESPFieldRef containing the AuthorityWeight.
		/// </summary>
		IField AuthorityField {get;}

		/// <summary>
		/// Gets the ESPFieldRef holding the authorityWeight.
		/// </summary>
		[System.Obsolete("Use property AuthorityField instead.", false)]
		IField GetAuthorityField();



		/// <summary>
		/// Gets the freshness weight in the profile.
		/// </summary>
		int FreshnessWeight {get;}

		/// <summary>
		/// Gets the freshness weight in the profile.
		/// </summary>
		[System.Obsolete("Use property FreshnessWeight instead.", false)]
		int GetFreshnessWeight();


		/// <summary>
		/// Get the ESPFieldRef containing the AuthorityWeight.
		/// </summary>
		IField FreshnessField {get;}

		/// <summary>
		/// Gets the ESPFieldRef containing the FreshnessWeight.
		/// </summary>
		[System.Obsolete("Use property FreshnessField instead.", false)]
		IField GetFreshnessField();



		/// <summary>
		/// Gets the proximity weight in the profile.
		/// 
		/// proximity weight (relevence model 2)
		/// proximity weight (relevence model 3)
		/// </summary>
		[System.Obsolete("Use property ProximityWeight on objects in CompositeRanks or ScopeRanks instead.", false)]
		int GetProximityWeight();

		/// <summary>
		/// 
		/// context weight (relevence model 2)
		/// context weight (relevence model 3)
		/// </summary>
		[System.Obsolete("Use property ContextWeight on objects in CompositeRanks or ScopeRanks instead.", false)]
		int GetContextWeight();


		/// <summary>
		/// Gets the context fields in the profile.
		/// </summary>
		[System.Obsolete("Use property ContextFields on objects in CompositeRanks or ScopeRanks instead.", false)]
		ArrayList GetContextFields();

		/// <summary>
		/// Gets the weight for a certain ESPFieldRef.
		/// </summary>
		[System.Obsolete("Use GetFieldWeight() on objects in CompositeRanks or ScopeRanks instead.", false)]
		int GetFieldWeight(string fieldname);


		/// <summary>
		/// Gets the weight for a certain ESPFieldRef.
		/// </summary>
		[System.Obsolete("Use GetFieldWeight() on objects in CompositeRanks or ScopeRanks instead.", false)]
		int GetFieldWeight(IField f);



		/// <summary>
		/// Enumerator of CompositeRanks contained in this rank profile.
		/// </summary>
		IEnumerator CompositeRanks {get;}

		/// <summary>
		/// Enumerator of ScopeRanks contained in this rank profile.
		/// </summary>
		IEnumerator ScopeRanks {get;}
	}
}
