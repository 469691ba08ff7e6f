/*
 * Column data types, numbered implicitly in declaration order from Unknown 0 to
 * StringNewLineWithState 28.
 */
namespace WebReportMsg
{
    using System;
    using System.Xml.Serialization;

    [XmlType]
    public enum ReportColumnDataTypes
    {
		Unknown,
		Integer,
		Integer64,
		FloatingPoint,
		String,
		Boolean,
		UTCDateTime,
		Date,
		UTCTime,
		PercentInteger,
		Integer64Bytes,
        IntegerBytes,
        IntegerNA,
        Integer64NA,
        PercentIntegerNA,
        DateNA,
        TimeZoneOffset,
        Enumerator,
        CostCategory,
        MHz,
        TotalTime,
        Integer64BytesPerSec,
        Integer64BytesUnlimited,
        StringBlankIsNone,
        StringBlankIsNA,
        StringCategory,
        StringNewLine,
        UnformattedNumeric,
		/// <summary>
		/// Add new types only after the last member; an insertion earlier renumbers every type that
		/// follows, for example moving Integer64Bytes from 10 to 11.
		/// </summary>
		StringNewLineWithState
	}
}
