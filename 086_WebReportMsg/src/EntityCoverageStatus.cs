namespace WebReportMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Implicit values 0 to 4 follow declaration order, so inserting a member shifts every later
    /// value.
    /// </summary>
    [XmlType]
    public enum EntityCoverageStatus
    {
        //
        //  Entity intentionally is not getting protected.
        //
        NoActivityNoCoverage,
        //
        //  Entity intentionally is not getting protected.
        //  Entity is not getting protected due to job failure.
        //
        JobFailuresNoCoverage,
        //
        //  Covered
        //
        Coverage,
        //
        //  Some subentities are not covered.
        //
        SomeCoverage,
        //
        //  No traffic found 
        //
        NoDataForCoverage
    }
}
