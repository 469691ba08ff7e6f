using System;
using System.Linq;
using System.Data;
using DM2WebDB.CommServ.sea;
using ApiMsg = XmlManagedMsgApp;
using CVMsg = XmlManagedMsg;

namespace DM2WebDB.sea
{
    /// <summary>
    /// This search handler helps in converting the incoming search view object
    /// to the required CreateSearchViewRequest object
    /// </summary>
    public class dbSearchHandler
    {
        /// <summary>
        /// This method updates the SearchView Details
        /// </summary>
        /// <param name="userId">User Id</param>
        /// <param name="searchView">SearchView object</param>
        /// <param name="statusType">Search View Status type</param>
        /// <param name="errorCode">Error code</param>
        /// <param name="errorMessage">Error message</param>
        /// <returns></returns>
        public DataTable UpdateSearchView(int userId,
                                            DM2ContentIndexingMsg.SESearchView searchView,
                                            SESearchViewStatusTypes statusType,
                                            ref int errorCode,
                                            ref string errorMessage)
        {
            // Each call creates a new csSearchHandler and forwards its arguments unchanged.
            return new csSearchHandler().UpdateSearchView(userId, searchView, statusType, ref errorCode, ref errorMessage);
        }

        /// <summary>
        /// This method gets the handler view based on the type of the handler - Search or
        /// Federated
        /// </summary>
        /// <param name="userId">User Id</param>
        /// <param name="searchViewId">Search View Id</param>
        /// <param name="statusType">Search View Status type</param>
        /// <returns>DataTable with the Handlers dervied from DMSearchView Table</returns>
        public DataTable GetSearchView(int userId,
                                        int dataSourceId,
                                        int searchViewId,
                                        SESearchViewStatusTypes statusType,
                                        int start,
                                        int batchCnt,
                                        bool fetchCoreInfo = false,
                                        string searchViewIds = "",
                                        int permissionId = 0)
        {
            return new csSearchHandler().GetSearchView(userId, dataSourceId, searchViewId, statusType, start, batchCnt, fetchCoreInfo, searchViewIds, permissionId);
        }

        public DataTable GetSearchViewWithCollectionInfo(int userId,
                                        int dataSourceId,
                                        int searchViewId,
                                        SESearchViewStatusTypes statusType,
                                        string searchViewIds,
                                        int permissionId)
        {
            // Always requests core info, with start and batchCnt fixed at 0.
            return new csSearchHandler().GetSearchView(userId, dataSourceId, searchViewId, statusType, 0, 0, true, searchViewIds, permissionId);
        }

        /// <summary>
        /// This method marks for deletion the handler view based on the type of the handler - Search or
        /// Federated
        /// </summary>
        /// <param name="userId">User Id</param>
        /// <param name="searchViewId">Search View Id</param>
        /// <param name="statusType">Search View Status type</param>
        /// <returns></returns>
        public DataTable DeleteSearchView(int userId,
                                        int searchViewId,
                                        SESearchViewStatusTypes statusType)
        {
            return new csSearchHandler().DeleteSearchView(userId, searchViewId, statusType);
        }

        /// <summary>
        /// Checks if the default handler exists in the table
        /// </summary>
        /// <param name="datasourceId">Datasource ID</param>
        /// <returns>TRUE, if default handler exists, else FALSE</returns>
        public bool IsDefaultHandlerExists(int datasourceId)
        {
            // The found searchViewId is discarded; only the existence flag is returned.
            int searchViewId = 0;
            return IsDefaultHandlerExists(datasourceId, ref searchViewId);
        }

        /// <summary>
        /// Checks if the default handler exists in the table
        /// </summary>
        /// <param name="datasourceId">Datasource ID</param>
        /// <param name="searchViewId">Search View ID</param>
        /// <returns>TRUE, if default handler exists, else FALSE</returns>
        public bool IsDefaultHandlerExists(int datasourceId, ref int searchViewId)
        {
            return new csSearchHandler().IsDefaultHandlerExists(datasourceId, ref searchViewId);
        }

        /// <summary>
        /// This enum contains the DM Search View columns
        /// </summary>
        public enum ESESearchView : int
        {
            /// <summary>
            /// Implicit values run from 0 to 13 in declaration order. Reordering members changes
            /// each member's value.
            /// </summary>
            SearchViewId,
            DataSourceId,
            DataSourceName,
            DataSourceType,
            SearchViewName,
            ViewInfo,
            OwnerUserID,
            Status,
            Attribute,
            CreateTime,
            ModifiedBy,
            ModifiedTime,
            ReferenceId,
            OwnerType
        }

        /// <summary>
        /// This enum has the status types possible in the DMSearchView
        /// </summary>
        public enum SESearchViewStatusTypes : int
        {
            /// <summary>
            /// Implicit values run from 0 to 3. GetSearchViewEntityType maps only Handler
            /// differently.
            /// </summary>
            SearchView,
            Handler,
            Federated,
            Reports            
        }

        /// <summary>
        /// This enum has the SE Search View attributes
        /// </summary>
        public enum SESearchViewAttribute : int
        {
            /// <summary>
            /// Bit flags that can be combined. The value 0x0001 is not assigned here.
            /// </summary>
            NONE = 0,
            DEFAULT = 0x0002,
            MARKED_DELETION = 0x0004,
            AUTO_CREATED = 0x0008
        }

        /// <summary>
        /// Get the Entity type based on the status types
        /// </summary>
        /// <param name="statusType">Status type</param>
        /// <returns>EntityType</returns>
        public static CVMsg.CvEntitiesMsg.EntityType GetSearchViewEntityType(SESearchViewStatusTypes statusType)
        {
            // SearchView, Federated and Reports all keep SEARCH. Only Handler maps to
            // CONTENTINDEXINGCONTENT.
            CVMsg.CvEntitiesMsg.EntityType eType =
                                            CVMsg.CvEntitiesMsg.EntityType.SEARCH;
            if (statusType == SESearchViewStatusTypes.Handler)
                eType =    CVMsg.CvEntitiesMsg.EntityType.CONTENTINDEXINGCONTENT;
            return eType;
        }
    }
}
