namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// Denotes cluster presentation parameters in supervised or unsupervised documents.
	/// </summary>
	public interface IClusterPresentation
	{
		/// <summary>
		/// Indicator if clusters are enabled regardless of the tooltip value (for backward compatability).
		/// </summary>
		bool IsEnabled();

		/// <summary>
		/// Indicator if clusters are enabled with tooltips.
		/// </summary>
		bool IsEnabledWithTooltips();

		/// <summary>
		/// Indicator if clusters are default (enabled regardless of the tooltip value).
		/// </summary>
		bool IsDefault();

		/// <summary>
		/// Indicator if clusters are default with tooltips.
		/// </summary>
		bool IsDefaultWithTooltips();


		/// <summary>
		/// The support level for clusters.
		/// </summary>
		int SupportLevel { get; }

		/// <summary>
		/// The support level for clusters.
		/// </summary>
		[System.Obsolete("Use property SupportLevel instead.", false)]
		int GetSupportLevel();


		/// <summary>
		/// The default support level for clusters.
		/// </summary>
		int DefaultLevel { get; }

		/// <summary>
		/// The default support level for clusters.
		/// </summary>
		[System.Obsolete("Use property DefaultLevel instead.", false)]
		int GetDefaultLevel();
	}
}
