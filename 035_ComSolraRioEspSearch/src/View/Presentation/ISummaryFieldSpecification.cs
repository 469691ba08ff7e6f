namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// Denotes a summary ESPFieldRef presentation parameters.
	/// </summary>
	public interface ISummaryFieldSpecification
	{
		/// <summary>
		/// The fieldname.
		/// </summary>
		string FieldName {get;}

		/// <summary>
		/// Gets the fieldname.
		/// </summary>
		[System.Obsolete("Use property FieldName instead.", false)]
		string GetFieldName();



		/// <summary>
		/// The ESPFieldRef position in result presentation layout.
		/// </summary>
		string PositionInLayout {get;}

		/// <summary>
		/// Gets the ESPFieldRef position in result presentation layout.
		/// </summary>
		[System.Obsolete("Use property PositionInLayout instead.", false)]
		string GetPositionInLayout();



		/// <summary>
		/// The ESPFieldRef order in extra ESPFieldRef presentation.
		/// </summary>
		[System.Obsolete("The extra fields concept has been deprecated.", false)]
		int ExtraFieldsOrder {get;}

		/// <summary>
		/// Gets the ESPFieldRef order in extra ESPFieldRef presentation.
		/// </summary>
		[System.Obsolete("Use property ExtraFieldsOrder instead.", false)]
		int GetExtraFieldsOrder();


		/// <summary>
		/// Returns the name of the ESPFieldRef that contains an URL that the ESPFieldRef should link to.
		/// </summary>
		string LinkUrlField {get;}

		/// <summary>
		/// Returns the name of the ESPFieldRef that contains an URL that the ESPFieldRef should link to.
		/// </summary>
		[System.Obsolete("Use property LinkUrlField instead.", false)]
		string GetLinkUrlField();



		/// <summary>
		/// Tells wether the field should be treated as an image.
		/// </summary>
		bool IsImage();



		/// <summary>
		/// Tells wether the field should be treated as XML and not be subject to indentation correction.
		/// </summary>
		bool IsXml();



		/// <summary>
		/// The ESPFieldRef presentation label.
		/// </summary>
		string Label {get;}

		/// <summary>
		/// Gets the ESPFieldRef presentation label.
		/// </summary>
		[System.Obsolete("Use property Label instead.", false)]
		string GetLabel();



		/// <summary>
		/// Indicator that max length is turned on/off.
		/// </summary>
		int MaxLength {get;}
	}
}
