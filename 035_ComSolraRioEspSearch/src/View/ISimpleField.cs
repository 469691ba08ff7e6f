namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// A simple field.
	/// </summary>
	public interface ISimpleField: IField
	{
		/// <summary>
		/// Checks if the field has boundary match enabled.
		/// </summary>
		bool IsBoundaryMatchEnabled();



		/// <summary>
		/// Checks if the field is sortable.
		/// </summary>
		bool IsSortable();


    
		/// <summary>
		/// Checks if the field has fullsort enabled.
		/// </summary>
		bool IsFullsortEnabled();



		/// <summary>
		/// @return Returns true if the <code>ISimpleField</code> has been defined
		/// trough the <code>defineField</code> command in the netcgi pipeline, 
		/// otherwise false;
		/// </summary>
		bool IsDynamic();


		/// <summary>
		/// Checks if tokenization is enabled.
		/// </summary>
		bool IsTokenizationEnabled();

		/// <summary>
		/// Gets the tokenization specification.
		/// </summary>
		ITokenizationSpecification TokenizationSpecification {get;}

		/// <summary>
		/// Gets the tokenization specification.
		/// </summary>
		[System.Obsolete("Use property TokenizationSpecification instead.", false)]
		ITokenizationSpecification GetTokenizationSpecification();
		


		/// <summary>
		/// @return Returns true if the <code>ISimpleField</code> have any defined vectorizations,
		/// otherwise false;
		/// </summary>
		bool IsVectorizationEnabled();



		/// <summary>
		/// Gets the default vectorization. Returns null if there is no vectorization.
		/// </summary>
		string DefaultVectorization {get;}

		/// <summary>
		/// Gets the default vectorization. Returns null if there is no vectorization.
		/// </summary>
		[System.Obsolete("Use property DefaultVectorization instead.", false)]
		string GetDefaultVectorization();



		/// <summary>
		/// Gets the alternative vectorization. Returns null if there is no alternative vectorization.
		/// </summary>
		string AlternativeVectorization {get;}

		/// <summary>
		/// Gets the alternative vectorization. Returns null if there is no alternative vectorization.
		/// </summary>
		[System.Obsolete("Use property AlternativeVectorization instead.", false)]
		string GetAlternativeVectorization();
	}
}
