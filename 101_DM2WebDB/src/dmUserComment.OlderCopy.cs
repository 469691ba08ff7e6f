/*
 * Holds one user comment row as named column values and forwards inserts, selects, updates and
 * deletes to sqlUserComment, which is built around this object so it sees those values. The
 * constructors set the identity fields, a new CommentID and a UTC creation time. getCommentID
 * builds on Select to fetch the first matching comment id.
 */
using System;

using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.SqlTypes;

using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    public class dmUserComment : dbBase
    {
        public enum Columns
        {
            // core fields
            CommentID,      // Primary Key
            UserGUID,
            SessionID,
            // search filter fields
            ContainerID,	// Container ID
            ResultSetID,    // ResultSet ID
            // content pane filter fields
            ParentCommentID,// ID of the parent comment
            // meta data fields
            Comment,		// comment of the result row
            CreateTime,     // Comment creation date time in UTC time format
            Attribute,      // Comment Attributes
        };

        /// <summary>
        /// Sets the user and session, a fresh CommentID Guid, and the creation time converted to
        /// UTC.
        /// </summary>
        public dmUserComment(string userGUID, string sessionID)
        {
            this[Columns.UserGUID.ToString()] = userGUID;
            this[Columns.SessionID.ToString()] = sessionID;
            // set reference fields to default a Guid populate method to retrieve it
            this[Columns.CommentID.ToString()] = Guid.NewGuid();
            // set non-reference field to defaults
            this[Columns.CreateTime.ToString()] = System.DateTime.Now.ToUniversalTime();
        }

		/// <summary>
		/// Leaves every column unset, unlike the constructor above.
		/// </summary>
		public dmUserComment(){}

		/// <summary>
		/// Runs the two-argument constructor, then copies each non-null Columns value from v. A
		/// UserGUID, SessionID, CommentID or CreateTime in v therefore overrides the arguments and
		/// defaults.
		/// </summary>
		public dmUserComment(dbBase v, string userGUID, string sessionID) : this(userGUID, sessionID)
		{
			string[] cols = Enum.GetNames(typeof(Columns));
			// load public properties
			foreach (string col in cols)
			{
				if (v[col]!=null)
					this[col]=v[col];
			}
		}

        #region Common methods in all three classes: dmOnHoldDoc, dmLegalHold, dmUserComment
        public bool Insert(DbConnection conn)
        {
            sqlUserComment sqlObj = new sqlUserComment(this);
            bool retVal = sqlObj.Insert(conn);
            return retVal;
        }

        /// <summary>
        /// Passes null in the user position, unlike the next overload. dt is null and goes in as
        /// the items table.
        /// </summary>
        public DataTable Select(string restoreBinID, string resultSetID)
        {
            DataTable dt = null;
            return (new sqlUserComment(this)).Select(null, null, restoreBinID, resultSetID, null, dt);
        }

        public DataTable Select(string restoreBinID, string resultSetID, string userGuid)
        {
            DataTable dt = null;
            return (new sqlUserComment(this)).Select(null, userGuid, restoreBinID, resultSetID, null, dt);
        }
        
        /// <summary>
        /// Returns the first row's CommentID as a string, or an empty string when there are no rows
        /// or that value is DBNull. Any further rows are ignored.
        /// </summary>
        public string getCommentID(string restoreBinID, string resultSetID, string userGuid)
        {
            DataTable dt = this.Select(restoreBinID, resultSetID, userGuid);
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                if (!(dt.Rows[0][Columns.CommentID.ToString()] == System.DBNull.Value))
                    return dt.Rows[0][Columns.CommentID.ToString()].ToString();
            }
            return "";
        }

        public bool Update(string commentID, string newComment)
        {
            return (new sqlUserComment(this)).Update(commentID, newComment);
        }

        public bool Delete(string commentID)
        {
            return (new sqlUserComment(this)).Delete(commentID);
        }

        #endregion Common methods in all three classes: dmOnHoldDoc, dmLegalHold, dmUserComment

        #region EvDataContract Payloads

        /// <summary>
        /// Reads resultSetID and containerGuid from the request, so a null request throws
        /// NullReferenceException before any query.
        /// </summary>
        public DataTable Select(MireRel.GetAnnotationReq oGetAnnotationReq)
        {
            return (new sqlUserComment(this)).Select(oGetAnnotationReq.resultSetID, oGetAnnotationReq.containerGuid);;
        }

        #endregion EvDataContract Payloads

        // data methods for comment row items
        public DataTable Select(string containerID, DataTable items)
        {
            // Passes items as the last argument and containerID in the third position, where the
            // other overloads put restoreBinID.
            return (new sqlUserComment(this)).Select(null, null, containerID, null, null, items);
        }

        /// <summary>
        /// ModifiedTime is not in Columns, so the copy constructor never copies it.
        /// </summary>
        public enum NewColumns
        {
            ModifiedTime
        }        
	}
}
