namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// The categorization specification.
	/// </summary>
	public interface ICategorizationSpecification
	{
		/// <summary>
		/// The ESPFieldRef associated with the categorization specification.
		/// </summary>
		IField InputField{get;}
	
		/// <summary>
		/// Returns sort criterion that should be used when listing the documents in a category.
		/// </summary>
		string SortCriterion{get;}
	}
}
