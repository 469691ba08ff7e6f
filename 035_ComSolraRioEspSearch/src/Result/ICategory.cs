namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary> The <code>Category</code> interface represents a hit category.
	/// 
	/// <p>
	/// This interface represent a category or a grouping of query hits. The category has
	/// a name and a hit counter indicating the number of hits in this category based on
	/// the search.
	/// </p>
	/// 
	/// </summary>
	public interface ICategory
	{
		/// <summary> Returns the name of the category</summary>
		/// <value> Name of category</value>
		string Name
		{
			// Category names are non-empty when parsed from a "name:count" string.
			get;
			
		}
		
		/// <summary> Returns the number of documents matching this category based on a query.</summary>
		/// <value> Number of matches in this category</value>
		long Count
		{
			// A long, because hit counts are parsed as Int64.
			get;
			
		}
	}
}
