namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// Clustering parameters.
	/// </summary>
	public interface IClusteringSpecification
	{
		/// <summary>
		/// The clustering algorithm.
		/// </summary>
		string Algorithm{get;}
		
		/// <summary>
		/// The clustering threshold.
		/// </summary>
		float Threshold{get;}
		
		/// <summary>
		/// The maximum cluster depth.
		/// </summary>
		int MaxDepth{get;}
	
		/// <summary>
		/// The maximum cluster size.
		/// </summary>
		int MaxSize{get;}
	
		/// <summary>
		/// The maximum labels in cluster node (multilable clustering).
		/// </summary>
		int LabelCount{get;}
		
		/// <summary>
		/// Indicator that cluster join is turned on/off.
		/// </summary>
		/// <returns><tt>true</tt> if enabled, <tt>false</tt> otherwise.</returns>
		bool JoinEnabled{get;}

		/// <summary>
		/// Returns sort criterion within all clusters. Eg. <tt>'popular'</tt> 
		/// or <tt>'latest'</tt>. If the value is <tt>null</tt>, the default 
		/// search engine value will apply. e.g. if predicator "cluster( sortby=popular )" is
		/// used.
		/// </summary>
		string SortCriterion{get;}
	}
}
