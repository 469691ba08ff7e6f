namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// Represents a composite rank which defines how hits are ranked based on a set of fields contained within a composite.
	/// </summary>
	public interface ICompositeRank: IRank
	{
		/// <summary>
		/// The composite field defined by this rank profile.
		/// If this returns false, the default composite will be used when this rank is in use.
		/// </summary>
		ICompositeField CompositeFieldRef {get; }

		/// <summary>
		/// Returns the rank model to be used when calculating relevances according to this composite rank.
		/// The value can be null, in which case the configuration default will be used. 
		/// </summary>
		string RankModel {get; }
	}
}
