/*
 * Reported file states: FAILED 0, the default, then PROTECTED 1 and DELETED 2.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

	[XmlType]
	public enum FileType
	{
		FAILED, 
		PROTECTED,
		DELETED
	}
}
