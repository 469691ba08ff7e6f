namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// Represents a scope rank which defines how hits are ranked based on which scope they match (if any).
	/// </summary>
	public interface IScopeRank: IRank
	{
		/// <summary>
		/// The scope field defined by this rank profile.
		/// If this returns false the default scope field will be used when this rank is in use.
		/// </summary>
		IScopeField ScopeFieldRef {get;}

		/// <summary>
		/// Gets the weight of this scope.
		/// </summary>
		int Weight {get;}
	}
}
