/*
 * Reads and writes user comments in SQL Server: inserts, updates, deletes and two kinds of lookup.
 * Insert builds its parameter list from whichever comment columns are set on the object, using the
 * "@i_" prefix plus the column name. The other methods take plain arguments. The write methods
 * catch and log exceptions and return false. Both Select overloads let exceptions reach the
 * caller.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB.SQL2005
{
    /// <summary>
    /// Inherits the column indexer and the command helpers from sqlBase.
    /// </summary>
    internal sealed class sqlUserComment : sqlBase
    {
        /// <summary>
        /// Setup a UserComment object
        /// </summary>
        internal sqlUserComment()
        {
        }

        /// <summary>
        /// Setup a UserComment object
        /// </summary>
        /// <param name="v"></param>
        internal sqlUserComment(dbBase v)
        {
            // Copies every dmUserComment.Columns value that is non-null in v. This overload does
            // not chain to the parameterless constructor.
            string[] columnNames = Enum.GetNames(typeof(dmUserComment.Columns));
            foreach (string colname in columnNames)
            {
                if (v[colname] != null) this[colname] = v[colname];
            }
        }

        /// <summary>
        /// The connection is passed on to doCommand, so the insert can run on a connection the
        /// caller already holds. True means only that no exception was thrown.
        /// </summary>
        internal bool Insert(DbConnection conn)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            try
            {
                SqlCommand cmd1 = new SqlCommand("sp_dm2_AddUserComment");
                cmd1.CommandType = CommandType.StoredProcedure;
                string[] columnNames = Enum.GetNames(typeof(dmUserComment.Columns));
                foreach (string colname in columnNames)
                {
                    // Columns that are not set are left out entirely, so for example a comment
                    // with only CommentID and Comment set sends just @i_CommentID and @i_Comment.
                    if (this[colname] != null) cmd1.Parameters.AddWithValue("@i_" + colname, this[colname]);
                }

                doCommand(cmd1, conn);
            }
            catch (Exception e)
            {
                logger.Error("sqlUserComment::Insert", "Failed to execute the command [sp_dm2_AddUserComment].");
                logger.Error("sqlUserComment::Insert", "Exception [{0}]. Error message ...\n\t{1}",
                   e.GetType(), e.Message);
                logger.DebugLvl("sqlUserComment::Insert", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlUserComment::Insert", "InnerException is [{0}]. Error message ...\n\t{1}",
                      e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlUserComment::Insert", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }

        internal bool Update(string commentID, string newComments)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            // Nulls become empty strings, so the procedure always receives a string value.
            if (commentID == null) commentID = "";
            if (newComments == null) newComments = "";

            logger.DebugLvl("sqlUserComment::Update", 5, "Received Parameters: commentID[{0}], newComments[{1}]",
                                                commentID, newComments);
            try
            {
                SqlCommand cmd1 = new SqlCommand("sp_dm2_UpdateUserComment");
                cmd1.CommandType = CommandType.StoredProcedure;
                // Concatenating the enum member gives its name, so these parameters are
                // "@i_CommentID" and "@i_Comment".
                cmd1.Parameters.AddWithValue("@i_" + dmUserComment.Columns.CommentID, commentID);
                cmd1.Parameters.AddWithValue("@i_" + dmUserComment.Columns.Comment, newComments);
                doCommand(cmd1, null);
            }
            catch (Exception e)
            {
                logger.Error("sqlUserComment::Update", "Failed to execute the command [sp_dm2_UpdateUserComment].");
                logger.Error("sqlUserComment::Update", "Exception [{0}]. Error message ...\n\t{1}",
                   e.GetType(), e.Message);
                logger.DebugLvl("sqlUserComment::Update", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlUserComment::Update", "InnerException is [{0}]. Error message ...\n\t{1}",
                      e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlUserComment::Update", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }

        internal bool Delete(string commentID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (commentID == null) commentID = "";

            logger.DebugLvl("sqlUserComment::Delete", 5, "Received Parameters: commentID[{0}]",
                                                commentID);
            try
            {
                SqlCommand cmd1 = new SqlCommand("sp_dm2_PruneUserComment");
                cmd1.CommandType = CommandType.StoredProcedure;
                // The comment is removed by CommentID alone; no user check happens here.
                cmd1.Parameters.AddWithValue("@i_" + dmUserComment.Columns.CommentID, commentID);
                doCommand(cmd1, null);
            }
            catch (Exception e)
            {
                logger.Error("sqlUserComment::Delete", "Failed to execute the command [sp_dm2_PruneUserComment].");
                logger.Error("sqlUserComment::Delete", "Exception [{0}]. Error message ...\n\t{1}",
                   e.GetType(), e.Message);
                logger.DebugLvl("sqlUserComment::Delete", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("sqlUserComment::Delete", "InnerException is [{0}]. Error message ...\n\t{1}",
                      e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("sqlUserComment::Delete", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns every comment for one result set and container, newest first.
        /// </summary>
        internal DataTable Select(string resultSetID, string containerID)
        {
            // CommentSaveTime is ModifiedTime when the comment was edited and CreateTime
            // otherwise. Sorting on it puts recently edited comments ahead of newer but unedited
            // ones.
            const string selectQuery = @"SELECT * FROM ( SELECT *, CASE WHEN ModifiedTime IS NOT NULL THEN ModifiedTime ELSE CreateTime END AS CommentSaveTime FROM DMUserComment WHERE ResultSetID = @resultSetID AND ContainerID = @containerID ) A ORDER BY A.CommentSaveTime DESC";

            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            logger.DebugLvl("sqlUserComment::Select", 5, "Received Parameters: resultSetID[{0}], containerID[{1}]",
                                                resultSetID, containerID);
            // Inline parameterised SQL is used here instead of a stored procedure. The values
            // still travel as parameters, not as text joined into the query.
            SqlCommand cmd = new SqlCommand(selectQuery);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Parameters.AddWithValue("@resultSetID", resultSetID);
            cmd.Parameters.AddWithValue("@containerID", containerID);
            return doSelectCommand(cmd);
        }

        /// <summary>
        /// Filters comments by any of the given ids through sp_dm2_GetUserComment, with items sent
        /// as a table-valued parameter. Null filters become empty strings before the call.
        /// </summary>
        internal DataTable Select(string commentID, string userGUID, string containerID, string resultSetID, string parentCommentID, DataTable items)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (commentID == null) commentID = "";
            if (userGUID == null) userGUID = "";
            if (containerID == null) containerID = "";
            if (resultSetID == null) resultSetID = "";
            if (parentCommentID == null) parentCommentID = "";

            logger.DebugLvl("sqlUserComment::Select", 5, "Received Parameters: commentID[{0}], userGUID[{1}], containerID[{2}], resultSetID[{3}], parentCommentID[{4}]",
                                                commentID, userGUID, containerID, resultSetID, parentCommentID);

            SqlCommand cmd1 = new SqlCommand("sp_dm2_GetUserComment");

            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@i_CommentID", commentID);
            cmd1.Parameters.AddWithValue("@i_UserGUID", userGUID);
            cmd1.Parameters.AddWithValue("@i_ContainerID", containerID);
            cmd1.Parameters.AddWithValue("@i_ResultSetID", resultSetID);
            cmd1.Parameters.AddWithValue("@i_ParentCommentID", parentCommentID);
            SqlParameter param = cmd1.Parameters.AddWithValue("@Items", items);
            param.SqlDbType = SqlDbType.Structured;
            // The table type is given by name, so the columns of items must match the database's
            // DMItemsToSyncWithIndexingTypeV2 definition.
            param.TypeName = "DMItemsToSyncWithIndexingTypeV2";

            return doSelectCommand(cmd1);
        }
    }
}
