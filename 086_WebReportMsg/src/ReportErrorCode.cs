namespace WebReportMsg
{
    using System;

    using System.Xml.Serialization;

    /// <summary>
    /// Codes are grouped by hundreds, with each range owned by one layer.
    /// </summary>
    [XmlType]
    public enum ReportErrorCode
    {
        //
        // This must always be zero; never change
        //
        SuccessError = 0,

        //
        // Error #'s 1-99 may have other UME API level semantics...
        //
        DuplicateNameError = 1,
        InvalidAttributeOrNodeError = 2,
        UnsupportedOperationError = 3,
        RowNotFoundError = 4,
        CannedRowUpdateError = 5,

        //
        // Error #'s 100-199 are Report Component Level Errors (may have UME API semantics)
        //
        GenericReportError = 100,
        DBTryCatchError = 101,

        //
        // Error #'s 200-299 are Converter Component Error
        //
        XMLUnserializeError = 200,
        XMLSerializeError = 201,

        /// <summary>
        /// DBError falls in the 200 converter range despite being a database error.
        /// </summary>
        DBError = 202,
        //
        // Error #'s 300-399 are reserved for UMSLib
        //
        UserCannotManageReports = 300

    };
}
