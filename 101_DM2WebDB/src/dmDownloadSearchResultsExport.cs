/*
 * A dmDownload whose SelectDownLoadSetItems reads set items through
 * sqlDMDownloadSearchResultsExport built from this instance; every other member, including the
 * other selects, still goes through the base class and sqlDMDownload.
 */
namespace DM2WebDB
{
    using System.Data;
    using System.Data.Common;
    using DM2WebDB.dmInterface;
    using DM2WebDB.MySql;
    using DM2WebDB.SQL2005;
    
    public class dmDownloadSearchResultsExport : dmDownload
    {
        public override DataTable SelectDownLoadSetItems(string downloadSetID, int startPageNumber, int itemsOnPage, 
                                                        int numPages, string orderByClause) 
        {
            sqlDMDownloadSearchResultsExport sql = new sqlDMDownloadSearchResultsExport(this);

            return sql.SelectDownLoadSetItems(downloadSetID, startPageNumber, itemsOnPage, numPages, orderByClause);
        }
        public dmDownloadSearchResultsExport() { }


    }
}
