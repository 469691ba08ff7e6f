// Enumerations the search query classes read from and write to the query XML.
namespace DM2WebLib.Query_XML_Classes
{
    /// <summary>How the values given for one field combine.</summary>
    public enum IntraFieldRelationOperator { Or, containsAll }

    /// <summary>Where a query came from.</summary>
    public enum FastRequestSource { none, galaxy, web }

    /// <summary>Which data a query searches: online, offline or both.</summary>
    public enum SearchDataResidingOn { both, online, offline }

    public enum SortFields { relevance, modifiedTime, url, size, client, from, to, mailBox, mimeType, jobId, jId, cijId, appType, appId, subject }

    public enum SortDirection { ascending, descending }

    /// <summary>How the keywords of a query match: all, any or the exact phrase.</summary>
    public enum QueryType { All, Any, Exact_Phrase }

    /// <summary>Which items of the search jobs a query returns, read from the XML as its number.</summary>
    public enum SearchJobOptionType { None, Include, Exclude }
}
