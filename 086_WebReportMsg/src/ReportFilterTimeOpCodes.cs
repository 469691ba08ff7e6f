/*
 * Time filter operators: Unknown 0, Before 1, After 2, Between 3.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
	public enum ReportFilterTimeOpCodes
	{
		Unknown = 0,
        Before = 1,
        After = 2,
        Between = 3
	}
}
