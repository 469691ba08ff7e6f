using System.Collections;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// Denotes result presentation.
	/// </summary>
	public interface IResultPresentation
	{
		/// <summary>
		/// HTML used for the header of a result item layout.
		/// </summary>
		string LayoutHeaderHtml { get; }

		/// <summary>
		/// HTML used for the header of a result item layout.
		/// </summary>
		[System.Obsolete("Use property LayoutHeaderHtml instead.", false)]
		string GetLayoutHeaderHtml();



		/// <summary>
		/// HTML used for the body of a result item layout.
		/// </summary>
		string LayoutBodyHtml { get; }

		/// <summary>
		/// HTML used for the body of a result item layout.
		/// </summary>
		[System.Obsolete("Use property LayoutBodyHtml instead.", false)]
		string GetLayoutBodyHtml();



		/// <summary>
		/// HTML used for the footer of a result item layout.
		/// </summary>
		string LayoutFooterHtml {get;}

		/// <summary>
		/// HTML used for the footer of a result item layout.
		/// </summary>
		[System.Obsolete("Use property LayoutFooterHtml instead.", false)]
		string GetLayoutFooterHtml();



		/// <summary>
		/// List of all fieldnames defined in the result layout.
		/// </summary>
		string[] LayoutFieldNames {get;}

		/// <summary>
		/// List of all fieldnames defined in the result layout.
		/// </summary>
		[System.Obsolete("Use property LayoutFieldNames instead.", false)]
		string[] GetLayoutFieldNames();



		/// <summary>
		/// List of all defined summary fields.
		/// </summary>
		IEnumerator SummaryFields {get;}

		/// <summary>
		/// List of all defined summary fields.
		/// </summary>
		[System.Obsolete("Use property SummaryFields instead.", false)]
		IEnumerator GetSummaryFields();



		/// <summary>
		/// Summary field with name fieldname.
		/// </summary>
		ISummaryFieldSpecification GetSummaryField(string fieldName);



		/// <summary>
		/// Number of extra fields.
		/// </summary>
		[System.Obsolete("The extra fields concept has been deprecated.", false)]
		int NumExtraFields {get;}

		/// <summary>
		/// Gets the number of extra fields.
		/// </summary>
		[System.Obsolete("The extra fields concept has been deprecated.", false)]
		int GetNumExtraFields();



		/// <summary>
		/// Indicates whether 'find similar' should be shown 
		/// </summary>
		bool IsShowFindSimilar();

		/// <summary>
		/// Indicates whether 'refine similar' should be shown 
		/// </summary>
		bool IsShowRefineSimilar();

		/// <summary>
		/// Indicates whether 'exclude similar' should be shown 
		/// </summary>
		bool IsShowExcludeSimilar();
	}
}
