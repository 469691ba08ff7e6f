/*
 * Holds one user comment as a data row keyed by the names in Columns, and hands every insert,
 * select, update and delete to a new sqlUserComment built from this row. The constructors set
 * owner and session, a new CommentID and a UTC creation time. The Select overloads pass null for
 * the filters they don't use, and getCommentID uses one of them to return the first match's id.
 */
using System;
using System.Data;
using System.Data.Common;
using DM2WebDB.SQL2005;
using DM2WebDB;
using XmlManagedMsg;
using DM2ContentIndexingMsg;

namespace DM2WebDB
{
    public class dmUserComment : dbBase
    {
        public enum Columns
        {
            CommentID,
            UserGUID,
            SessionID,
            ContainerID,
            ResultSetID,
            ParentCommentID,
            Comment,
            CreateTime,
            Attribute,
        }

        /// <summary>
        /// Not read by the copy constructor, which walks only Columns.
        /// </summary>
        public enum NewColumns
        {
            ModifiedTime,
        }

        public dmUserComment(string userGUID, string sessionID)
            : this()
        {
            this[Columns.UserGUID.ToString()] = userGUID;
            this[Columns.SessionID.ToString()] = sessionID;
            this[Columns.CommentID.ToString()] = System.Guid.NewGuid();
            // Local time converted to UTC, the same moment as DateTime.UtcNow.
            this[Columns.CreateTime.ToString()] = System.DateTime.Now.ToUniversalTime();
        }
        public dmUserComment()
            : base()
        {
        }
        /// <summary>
        /// The copy runs after the ids and time are set, so non-null values in v, including
        /// CommentID, UserGUID, SessionID and CreateTime, replace the ones just generated.
        /// </summary>
        public dmUserComment(dbBase v, string userGUID, string sessionID)
            : this(userGUID, sessionID)
        {
            string[] colNames = Enum.GetNames(typeof(Columns));
            foreach (string colName in colNames)
                if (v[colName] != null) this[colName] = v[colName];
        }

        /// <summary>
        /// Runs on the caller's connection, so the caller opens and owns it.
        /// </summary>
        public bool Insert(DbConnection conn)
        {
            sqlUserComment sUserComment = new sqlUserComment(this);
            return sUserComment.Insert(conn);
        }
        public DataTable Select(string restoreBinID, string resultSetID)
        {
            DataTable ret = null;

            return new sqlUserComment(this).Select(null, null, restoreBinID, resultSetID, null, ret);
        }

        public DataTable Select(string restoreBinID, string resultSetID, string userGuid)
        {
            DataTable ret = null;

            return new sqlUserComment(this).Select(null, userGuid, restoreBinID, resultSetID, null, ret);
        }

        /// <summary>
        /// Reads only the first matching row; returns "" for a null or empty table, or when that
        /// row's CommentID is DBNull.
        /// </summary>
        public string getCommentID(string restoreBinID, string resultSetID, string userGuid)
        {
            DataTable dt = Select(restoreBinID, resultSetID, userGuid);
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                if (dt.Rows[0][Columns.CommentID.ToString()] != DBNull.Value)
                    return dt.Rows[0][dmUserComment.Columns.CommentID.ToString()].ToString();
            }
            return "";

        }

        //Udpate method for the Annotation API change
        public bool Update(string commentID, string newComment)
        {
            return (new sqlUserComment(this)).Update(commentID, newComment);
        }

        public bool Delete(string commentID)
        {
            return (new sqlUserComment(this)).Delete(commentID);
        }


        /// <summary>
        /// Message Based API to fetch annotation details for a result set
        /// </summary>
        /// <param name="oGetAnnotationReq">Request holding the result set and container for which to fetch the Annotations</param>
        /// <returns>Datatable Containing all the relevant annotaions</returns>
        public DataTable Select(GetAnnotationReq oGetAnnotationReq)
        {

            return new sqlUserComment(this).Select(oGetAnnotationReq.resultSetID, oGetAnnotationReq.containerGuid);
        }

        /// <summary>
        /// Message Based API to fetch all the annotations on a container
        /// </summary>
        /// <param name="containerID">Container ID for which to fetch the Annotations</param>
        /// <returns>Datatable Containing all the relevant annotaions</returns>
        public DataTable Select(string containerID, DataTable items)
        {

            // The container id goes in the position the other overloads use for restoreBinID, and
            // the caller's items table is passed as the last argument.
            return new sqlUserComment(this).Select(null, null, containerID, null, null, items);
        }
    }
}
