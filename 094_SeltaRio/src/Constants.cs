namespace SeltaRio 
{
  /// <summary>
  /// To store a list of constants
  /// </summary>
  public class Constants
  {
    /// <summary>
    /// One tick is 100 ns, so one second is 10,000,000 ticks.
    /// </summary>
    public const long SECONDTOTICKSCONVERTOR = 10000000;

    private const int DEFAULT_INTEGER_TIMEVALUE = 0;

    /// <summary>
    /// 86,400 seconds times SECONDTOTICKSCONVERTOR gives 864,000,000,000 ticks.
    /// </summary>
    public const long ONEDAYTICKS = 864000000000;
    public const string searchKeyword = "keyword";
    public const string searchOffset = "offset";
    public const string searchSize = "size";
    public const string searchFields = "fields";
    public const string searchSyncStart = "syncStart";
    public const string searchSyncEnd = "syncEnd";
    public const string searchDisableHeaders = "disableHeaders";
    public const string searchSortField = "sortField";
    public const string searchSortStyle = "sortStyle";

    public const string searchAscending = "ASCENDING";
    public const string searchDescending = "DESCENDING";
    public const string searchForDelegatesOnly = "delegatesOnly";
    public const string includeEncryptedDocumentsInSearch = "includeEncryptedDocs";
    
    public const string APP_CUSTOMIZATIONS = "customizations";
    public const string APP_LICENSE = "license";
    public const string APP_EDGE_DRIVE_ADDIN = "valnorenaddin";

    public const string PUBLIC_USER = "_+_PublicSharingUser_";
    public const int default_rtc_clients_percentage = 30;
    public const string CalbeTiaUploadLogFolder = "CalbeTiaLogs";
    public const int pruneLogsInterval_in_days = 1;//when the db is done, log pruning will happen every 1 day
    public const int initialPruneLogsInterval_in_mins = 2;//check after 2 mins for the first iteration
    public const int pruneLogs_after_x_days = 7;//prune logs as it becomes more than 7 day old
    public const int default_periodic_registration_in_hrs = 5;//periodically, proxy service will send the data to the web service for every 5 hours
    public const int wsdown_periodic_registration_in_mins = 5;//it will retry every 5 mins on connectivity issues
    public const int sec_to_msec = 1000; //second to milli second convertor, multiply input in secs with this constant
    public const int min_to_msec = 60000; //minute to milli second convertor, multiply input in minutes with this constant
    public const int hr_to_msec = 3600000;  //hour to millisecond convertor, multiply input in hours with this constant
    /// <summary>
    /// 86,400 s times 1000. In int arithmetic, multiplying by more than 24 days exceeds
    /// int.MaxValue (2,147,483,647).
    /// </summary>
    public const int day_to_msec = 86400000; //day to millisecond convertor, multiply input in days with this constant

    public const string CV_CHUNK_RESPONE = "CVChunkResponse";
    public const string TRANSFER_ENCODING = "transfer-encoding";
  }
}
