/*
 * Data access for saved container views, the view rows in DMContainerView and their filter
 * criteria in DMFilterCriteria, linked by RequestId. Reads go through a stored procedure or a
 * parameterized join. Saving replaces a request's criteria by passing a delete and one batched
 * INSERT ... SELECT ... UNION statement to sp_dm2_ExecuteSql, with text values escaped by
 * QuoteSqlValue. Deleting removes a view's criteria before its view row.
 */
namespace DM2WebDB.SQL2005

{
    using System;


    using System.Collections.Generic;

    using System.Data;

    using System.Data.Common;

    using System.Data.SqlClient;

    using DM2WebLib;


    using DM2WebLib.Utils;



    /// <summary>

    /// This class use for Database operation for " RequestContainerView " Request 

    /// </summary>

    internal class sqlContainerView : sqlBase

    {

        internal sqlContainerView()

        {



        }





        /// <summary>
        /// Copies each column named in dmDownload.Columns from v into this record; columns whose
        /// value in v is null are not assigned.
        /// </summary>
        internal sqlContainerView(dbBase v)

        {



            string[] arrColumn = Enum.GetNames(typeof(dmDownload.Columns));



            foreach (string col in arrColumn)

            {

                if (v[col] != null) this[col] = v[col];

            }

        }



        /// <summary>

        /// This function is to Get List of ContainerViews from DMContainerView

        /// </summary>

        ///<param name="userGUID"></param>

        ///<param name="tableOutput"></param>

        /// <returns>Datatable</returns>        

        internal DataTable SelectContainerViews(string userGUID, bool tableOutput)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            // AddWithValue with a null value would leave the parameter unsent, so null becomes an
            // empty string.
            if (userGUID == null) userGUID = "";

            log.DebugLvl("sqlContainerView::SelectContainerViews", 5, "Received Parameters: userGUID[{0}], tableOutput[{1}]", userGUID, tableOutput);

           



            SqlCommand sqlCmd = new SqlCommand("sp_dm2_GetContainerViews");

            sqlCmd.CommandType = CommandType.StoredProcedure;            

            sqlCmd.Parameters.AddWithValue("@i_UserGUID", userGUID);

                                   

            sqlCmd.Parameters.AddWithValue("@i_TableOutput", tableOutput);



            // There is no try block here, so exceptions reach the caller.
            return doSelectCommand(sqlCmd);

        }



        /// <summary>

        /// This function is to get Container View Details From DMContainerView

        /// </summary>

        /// <param name="containerViewId"></param>

        /// <returns>DataTable</returns>

        internal DataTable getContainerViewDetails(string containerViewId)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            DataTable containerViewDetail = null;

            try

            {

                log.DebugLvl("sqlContainerView::getContainerViewDetails", 5, "Received containerViewId [{0}]", containerViewId);

                // Returns the view owner's UserGUID followed by every criteria column for the
                // request; being an inner join, a view with no criteria gives no rows.
                string sqlSelect = "SELECT B.UserGUID, A.* FROM DMFilterCriteria A JOIN DMContainerView B on  A.RequestId = B.RequestId and A.RequestId = @containerViewId";



                SqlCommand sqlCmd = new SqlCommand(sqlSelect);

                sqlCmd.CommandType = CommandType.Text;

                sqlCmd.Parameters.AddWithValue("@containerViewId", containerViewId);



                containerViewDetail = doSelectCommand(sqlCmd);



            }

            catch (Exception e)

            {

                LogCommandError("getContainerViewDetails", e, log, "sqlContainerView::getContainerViewDetails");

            }

            return containerViewDetail;

        }



        /// <summary>

        /// This function is to Insert the ContainerView in  DMContainerView table

        /// </summary>

        /// <param name="list"></param>

        /// <returns>bool</returns>

        internal bool saveContainerViewDetails(List<DM2ContentIndexingMsg.ViewFilterCriteria> list)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            bool result = false;

            try

            {

                log.DebugLvl("sqlContainerView::saveContainerViewDetails", 5, "Received records # [{0}]", list.Count);

                List<string> sqlList = new List<string>();

                string insertSql = string.Empty;



                // An empty list succeeds without touching the database.
                if (list == null || list.Count == 0) return true;



                // The delete clearing existing criteria uses only the first item's RequestId and
                // is passed as @i_PreSql alongside the insert, so a save replaces that request's
                // criteria instead of appending.
                string reqDelSql = string.Format("DELETE FROM DMFilterCriteria WHERE RequestId = '{0}'", QuoteSqlValue(list[0].RequestId));



                // The first entry is the INSERT header; each later entry is one SELECT of literal
                // values, and joining them with spaces forms a single INSERT ... SELECT ... UNION
                // SELECT ... statement.
                sqlList.Add("INSERT INTO DMFilterCriteria(RequestId, CriteriaFieldId, IsRange, Seperator, FilterValues, GroupId, IntraFieldOperator)");

                for (int i = 0; i < list.Count; i++)

                {

                    DM2ContentIndexingMsg.ViewFilterCriteria vfc = list[i];

                    insertSql = string.Format(@"SELECT '{0}', '{1}', {2}, '{3}', '{4}', {5}, {6}

                    ",

                    

                        QuoteSqlValue(vfc.RequestId), QuoteSqlValue(vfc.CriteriaFieldId), dbBase.FormatBooleanForSQL(vfc.IsRange), QuoteSqlValue(vfc.Seperator), QuoteSqlValue(vfc.FilterValues),

                        vfc.GroupId, ((int)vfc.intraFieldOperator));



                    // Every SELECT but the last gets UNION, so two items give SELECT ... UNION
                    // SELECT .... UNION also drops rows that are exactly equal.
                    if ((i + 1) < list.Count)

                    {

                        insertSql += @"UNION

                        ";

                    }

                    log.DebugLvl("sqlContainerView::saveContainerViewDetails", 5, "SQL built successfully: [{0}]", insertSql);

                    sqlList.Add(insertSql);

                }

                insertSql = string.Join(" ", sqlList.ToArray());

                log.DebugLvl("sqlContainerView::saveContainerViewDetails", 5, "Batch SQL built successfully: [{0}]", insertSql);



                SqlCommand sqlCmd = new SqlCommand();

                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.CommandText = "sp_dm2_ExecuteSql";

                sqlCmd.Parameters.AddWithValue("@i_Sql", insertSql);

                // The item count goes to sp_dm2_ExecuteSql as the expected row count, and 0 as the
                // rollback on error flag.
                sqlCmd.Parameters.AddWithValue("@i_ExpectedRowCount", list.Count);

                sqlCmd.Parameters.AddWithValue("@i_RollBackOnError", 0);

                sqlCmd.Parameters.AddWithValue("@i_PreSql", reqDelSql);



                sqlBase.doCommand(sqlCmd);

                // true here means only that doCommand did not throw.
                result = true;

            }

            catch (Exception e)

            {

                LogCommandError("sp_dm2_ExecuteSql", e, log, "sqlContainerView::saveContainerViewDetails");

            }

            return result;

        }



        /// <summary>

        /// Escapes a value for use inside a quoted SQL string literal.

        /// </summary>

        /// <param name="value"></param>

        /// <returns>string</returns>

        private static string QuoteSqlValue(object value)

        {

            // Doubling each single quote keeps a value inside its quoted literal: it's becomes
            // it''s.
            string text = Convert.ToString(value);

            return text == null ? null : text.Replace("'", "''");

        }



        /// <summary>

        /// This function is to delete Container View From from DMContainerView

        /// </summary>

        /// <param name="viewId"></param>

        /// <returns>bool</returns>

        internal bool deleteContainerView(string viewId)

        {

            EvDebugDM2Wrapper log = LogUtil.getLogger();

            bool result = false;



            try

            {

                log.DebugLvl("sqlContainerView::deleteContainerView", 5, "Received input containerViewId:[{0}]", viewId);

                // Both deletes run in one batch, criteria first, sharing the single @viewId
                // parameter.
                string sqlDelete = "DELETE FROM DMFilterCriteria WHERE RequestId = @viewId; DELETE FROM DMContainerView WHERE RequestId = @viewId";

                SqlCommand sqlCmd = new SqlCommand(sqlDelete);

                sqlCmd.CommandType = CommandType.Text;

                sqlCmd.Parameters.AddWithValue("@viewId", viewId);

                sqlBase.doSelectCommand(sqlCmd);

                // result is true whenever no exception is thrown, even if no row matched.
                result = true;

            }

            catch (Exception e)

            {

                LogCommandError("sp_dm2_ExecuteSql", e, log, "sqlContainerView::deleteContainerView");

            }

            return result;

        }

    }

}
