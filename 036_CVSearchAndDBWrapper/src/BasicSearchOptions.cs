// CVSearchAndDBWrapper's own options of a basic (keyword or raw FQL) search, copied into the DM2Search query nodes;
// written from SearchResultsManager, its caller.
using System;
using DM2WebLib.Query_XML_Classes;

namespace CVSearchAndDBWrapper
{
    internal class BasicSearchOptions
    {
        public CommonFields fields = new CommonFields();
        public AppTypeAdvanced apptypeAdv;
        public CommonFieldsAdminComp commonFieldAdminComp;
        public EMailsAdvanced EmailOptions = new EMailsAdvanced();
        public FilesAdvanced FileOptions = new FilesAdvanced();

        public string KeyWords;
        public bool IsRawQuery;
        public FastRequestSource QuerySource;
        public Guid QueryId;
        public SearchDataResidingOn SearchDataOn;
        public ulong StartOffset, PageSize, MinumumFileSize, MaximumFileSize;
        public QueryType Query_Type;
        public bool SearchHintIsRequired;
        public bool SearchFiles, SearchEmails;
        public bool FileArchived, FilesBackedUp, SPArchived, SPBackedUp;
        public bool ExEMailArchived, ExEMailBackedup, ExEMailJournaled, LotusNotes;
    }
}
