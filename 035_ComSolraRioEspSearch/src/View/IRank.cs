using System.Collections;


namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// Represents a rank which defines how hits are ranked. Used as base for ICompositeRank and IScopeRank.
	/// </summary>
	public interface IRank
	{
		int ProximityWeight{get; }

		int ContextWeight{get;}

		IEnumerator ContextFields {get;}

		/// <summary>
		/// Field weight can be looked up either by field name or by IField.
		/// </summary>
		int GetFieldWeight(string fieldname);

		int GetFieldWeight(IField f);
	}
}
