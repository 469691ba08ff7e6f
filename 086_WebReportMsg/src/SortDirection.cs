/*
 * ascending is 0, so an unset sort direction reads as ascending.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
	public enum SortDirection
	{
		ascending,
		descending
	}
}
