namespace WebReportMsg
{
    using System.Xml.Serialization;
		
	/// <summary>
	/// Implicit values 0 to 4, with PDF as the zero default.
	/// </summary>
	[XmlType]
    public enum ExportOutputFormat
	{
		// Portable Document Format
        PDF,

        // Comma Seperated Values
        CSV,

        // MHTML(Web Archive)
		MHTML,

        // Print
		PRINT,

        // HTML
        HTML
    }
}
