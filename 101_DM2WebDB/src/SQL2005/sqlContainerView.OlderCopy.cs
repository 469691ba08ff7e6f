/*
 * Reads, replaces and deletes saved container views: each view is a DMContainerView row plus its
 * DMFilterCriteria rows, linked by RequestId. Listing goes through the sp_dm2_GetContainerViews
 * stored procedure, while details, saving and deleting send parameterized SQL text through
 * doSelectCommand or doCommand from sqlBase. Saving deletes every criteria row for the view and
 * then inserts the new set in one command text, so readers of getContainerViewDetails see the
 * replaced list. The methods other than SelectContainerViews catch exceptions, log them and return
 * false or null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    class sqlContainerView:sqlBase
    {
        #region Constructors

        internal sqlContainerView()
            : base()
        { }

        /// <summary>
        /// Copies from v only the entries whose names appear in dmDownload.Columns and whose values
        /// are not null, so unset fields are never written into this object.
        /// </summary>
        internal sqlContainerView(dbBase v)
        {
            //Added because GenericMsg only has DownloadId and we need to accommodate each field in executing stored procedure
            string[] colNames = Enum.GetNames(typeof(dmDownload.Columns));

            foreach (string colName in colNames)
            {
                if (v[colName] != null)
                    this[colName] = v[colName];
            }
        }
        #endregion Constructors

        #region Command Functions

        internal DataTable SelectContainerViews(String userGUID, bool tableOutput)
        {
            EvDebugDM2Wrapper oTraceLog = LogUtil.getLogger();

            // A null userGUID is sent to the procedure, and logged, as an empty string rather than
            // as a database null.
            if (userGUID == null)
                userGUID = "";

            oTraceLog.DebugLvl("sqlContainerView::SelectContainerViews", 5, "Received Parameters: userGUID[{0}], tableOutput[{1}]", userGUID, tableOutput);

            //build the sql statement
            SqlCommand command = new SqlCommand("sp_dm2_GetContainerViews");

            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddWithValue("@i_UserGUID", userGUID);
            command.Parameters.AddWithValue("@i_TableOutput", tableOutput);
            
            
            return doSelectCommand(command);
            
        }

        internal DataTable getContainerViewDetails(string containerViewId)
        {
            EvDebugDM2Wrapper oTraceLog = LogUtil.getLogger();
            // Stays null if the query throws, so callers must handle a null table as well as an
            // empty one.
            DataTable myresults = null;
            try
            {
                oTraceLog.DebugLvl("sqlContainerView::getContainerViewDetails", 5, "Received containerViewId [{0}]", containerViewId);

                // Each result row is one filter criterion of the requested view, with the owning
                // view's UserGUID added as the first column; an unknown id gives no rows.
                var sql = @"SELECT B.UserGUID, A.* FROM DMFilterCriteria A JOIN DMContainerView B on " +
                                " A.RequestId = B.RequestId and A.RequestId = @containerViewId";
                //build the sql statement
                SqlCommand command = new SqlCommand(sql);

                command.CommandType = CommandType.Text;                
                command.Parameters.AddWithValue("@containerViewId", containerViewId);

                myresults = doSelectCommand(command);

             
            }
            catch (Exception exp)
            {
                LogCommandError("getContainerViewDetails", exp, oTraceLog, "sqlContainerView::getContainerViewDetails");
              
            }

            return myresults;

        }

        /// <summary>
        /// Returns true for a null or empty list without touching the database, so an empty list
        /// never clears a view's existing criteria.
        /// </summary>
        internal bool saveContainerViewDetails(List<DM2ContentIndexingMsg.ViewFilterCriteria> list)
        {
            EvDebugDM2Wrapper oTraceLog = LogUtil.getLogger();

            bool isSuccessful = false;

            try
            {
                oTraceLog.DebugLvl("sqlContainerView::saveContainerViewDetails", 5, "Received records # [{0}]", list == null ? 0 : list.Count);
                List<string> byLines = new List<string>();
                string sql = string.Empty;
                
                if (list == null || list.Count == 0)
                    return true;

                SqlCommand command = new SqlCommand();

                //delete previous records for insert batch
                string deleteSql = "DELETE FROM DMFilterCriteria WHERE RequestId = @deleteRequestId";
                // The delete targets the RequestId of the first item only, so all items are
                // expected to belong to that same view.
                command.Parameters.AddWithValue("@deleteRequestId", ToSqlText(list[0].RequestId));

                byLines.Add("INSERT INTO DMFilterCriteria(RequestId, CriteriaFieldId, IsRange, Seperator, FilterValues, GroupId, IntraFieldOperator)");

                for (int i = 0; i < list.Count; i++)
                {
                    DM2ContentIndexingMsg.ViewFilterCriteria filterCriteria = list[i];

                    // The index i makes every parameter name unique within the one command; for
                    // three items this adds 21 parameters (@requestId0 to @intraFieldOperator2)
                    // besides @deleteRequestId.
                    sql = string.Format(
                    @"SELECT @requestId{0}, @criteriaFieldId{0}, @isRange{0}, @seperator{0}, @filterValues{0}, @groupId{0}, @intraFieldOperator{0}
                    ",
                    i);

                    command.Parameters.AddWithValue("@requestId" + i, ToSqlText(filterCriteria.RequestId));
                    command.Parameters.AddWithValue("@criteriaFieldId" + i, ToSqlText(filterCriteria.CriteriaFieldId));
                    command.Parameters.AddWithValue("@isRange" + i, filterCriteria.IsRange);
                    command.Parameters.AddWithValue("@seperator" + i, ToSqlText(filterCriteria.Seperator));
                    command.Parameters.AddWithValue("@filterValues" + i, ToSqlText(filterCriteria.FilterValues));
                    command.Parameters.AddWithValue("@groupId" + i, filterCriteria.GroupId);
                    // The enum is sent as its integer value.
                    command.Parameters.AddWithValue("@intraFieldOperator" + i, (int)filterCriteria.intraFieldOperator);

                    // UNION goes between SELECTs but not after the last one; because UNION merges
                    // identical rows, two items with all seven values equal produce a single
                    // inserted row.
                    if (i + 1 < list.Count) //If not  last item
                    {
                        sql += @"UNION
                        ";
                    }

                    oTraceLog.DebugLvl("sqlContainerView::saveContainerViewDetails", 5, "SQL built successfully: [{0}]", sql);

                    byLines.Add(sql);
                }

                // For two items this gives "INSERT INTO DMFilterCriteria(...) SELECT @requestId0,
                // ... UNION SELECT @requestId1, ...".
                sql = string.Join(" ", byLines.ToArray());

                oTraceLog.DebugLvl("sqlContainerView::saveContainerViewDetails", 5, "Batch SQL built successfully: [{0}]", sql);

                command.CommandType = CommandType.Text;
                // The delete runs first in the same command text, so the old criteria are removed
                // before the new rows are inserted.
                command.CommandText = deleteSql + "; " + sql;

                doCommand(command);

                isSuccessful = true;
            }
            catch (Exception exp)
            {                
                LogCommandError("sp_dm2_ExecuteSql", exp, oTraceLog, "sqlContainerView::saveContainerViewDetails");
               
            }

            return isSuccessful;
        }

        internal bool deleteContainerView(string viewId)
        {
            EvDebugDM2Wrapper oTraceLog = LogUtil.getLogger();          

            bool isSuccessful = false;

            try
            {
                oTraceLog.DebugLvl("sqlContainerView::deleteContainerView", 5, "Received input containerViewId:[{0}]", viewId);

                //build the sql statement

                var sql = @"DELETE FROM DMFilterCriteria WHERE RequestId = @viewId; DELETE FROM DMContainerView WHERE RequestId = @viewId";

                SqlCommand command = new SqlCommand(sql);

                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@viewId", viewId);

                doSelectCommand(command);                

                isSuccessful = true;
            }
            catch (Exception exp)
            {                
                LogCommandError("sp_dm2_ExecuteSql", exp, oTraceLog, "sqlContainerView::deleteContainerView");
               
            }

            return isSuccessful;
        }

        private static string EscapeSqlText(object value)
        {
            if (value == null)
                return string.Empty;

            return value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Null becomes an empty string rather than DBNull, so missing text fields are stored as
        /// empty strings.
        /// </summary>
        private static string ToSqlText(object value)
        {
            if (value == null)
                return string.Empty;

            return value.ToString();
        }
        #endregion Command Fuctions

    }
}
