namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// Base interface for all field types.
	/// </summary>
	public interface IField
	{
		/// <summary>
		/// The ESPFieldRef name.
		/// </summary>
		string Name {get;}

		/// <summary>
		/// Gets the name of the ESPFieldRef.
		/// </summary>
		[System.Obsolete("Use property Name instead.", false)]
		string GetName();



		/// <summary>
		/// The ESPFieldRef type.
		/// </summary>
		FieldType Type {get;}

		/// <summary>
		/// Gets the type of the ESPFieldRef.
		/// </summary>
		[System.Obsolete("Use property Type instead.", false)]
		FieldType GetType();



		/// <summary>
		/// Indicator that the field is a simple field.
		/// </summary>
		bool IsSimple();

		/// <summary>
		/// Indicator that the field is a scope field.
		/// </summary>
		bool IsScope();

		/// <summary>
		/// Indicator that the field is a composite field.
		/// </summary>
		bool IsComposite();

		/// <summary>
		/// Indicator that the field is a field group.
		/// </summary>
		bool IsFieldGroup();

		/// <summary>
		/// Indicator that the ESPFieldRef is searchable.
		/// </summary>
		bool IsSearchable();

		/// <summary>
		/// Indicator that the ESPFieldRef is a summary ESPFieldRef.
		/// </summary>
		bool IsSummaryField();

		/// <summary>
		/// Returns true if the queryserver will lemmatize the ESPFieldRef, false otherwise (Returns false if getDefaultVectorization() is null).
		/// </summary>
		bool IsLemmatizationEnabled();
	
		/// <summary>
		/// Indicator that sub string is turned on/off.
		/// </summary>
		bool IsSubstringEnabled();

		/// <summary>
		/// Returns the substring value. Returns null if not enabled.
		/// </summary>
		string Substring {get;}

		/// <summary>
		/// Returns the substring value. Returns null if not enabled.
		/// </summary>
		[System.Obsolete("Use property Substring instead.", false)]
		string GetSubstring();
	}
}
