using CVDiscussion.DataAccess;
using CVDiscussion.Model;
using DraneRen;
using DM2WebLib;
using System.Collections.Generic;
using System.Net.Sockets;

namespace CVDiscussion.Impl
{
    /// <summary>
    /// Thin service over IDataAccess. Each call only translates a SocketException into
    /// MongoConnectionException, keeping the original as the inner exception. Every other exception
    /// reaches the caller unchanged.
    /// </summary>
    public class DiscussionImpl : IDiscussionImpl
    {
        private IDataAccess dataAccessLayer;

        public DiscussionImpl(IDataAccess dbAccess)
        {
            this.dataAccessLayer = dbAccess;
        }

        /// <summary>
        /// With no arguments the service uses MongoDataAccess. Pass an IDataAccess to the other
        /// constructor to use a different store.
        /// </summary>
        public DiscussionImpl() : this(new CVDiscussion.DataAccess.MongoDataAccess()) {}

        #region Discussions

        public Discussion CreateDiscussion(Discussion discussion)
        {
            try
            {
                return dataAccessLayer.CreateDiscussion(discussion);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        /// <summary>
        /// Get root comment of a discussions + comment tree
        /// </summary>
        /// <param name="depth">max recursive depth of the comments trees 
        /// ie : how many times to go recursively searching replies to his comment
        /// Base case : If a comment has no replies, recursion stops</param>
        /// <param name="pageSize">Number of comments to get</param>
        /// <param name="lastCommentId">pagination: get comments after this specified comment Id</param>
        /// <param name="nbReplies">Number of replies to get for each comment</param>
        public Discussion GetDiscussion(int discussionId, int depth = int.MaxValue, int pageSize = int.MaxValue, int lastCommentId = int.MaxValue, int nbReplies = int.MaxValue, DM2WebLib.SortDirection sortDir = SortDirection.Ascending)
        {
            try
            {
                return dataAccessLayer.GetDiscussion(discussionId, depth, pageSize, lastCommentId, nbReplies, sortDir);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        /// <summary>
        /// Get root comment of a discussions + comment tree
        /// </summary>
        /// <param name="depth">max recursive depth of the comments trees 
        /// ie : how many times to go recursively searching replies to comments
        /// Base case : If a comment has no replies, recursion stops</param>
        /// <param name="pageSize">Number of comments to get</param>
        /// <param name="lastCommentId">pagination: get comments after this specified comment Id</param>
        /// <param name="nbReplies">Number of replies to get for each comment</param>
        public Discussion GetDiscussionByEntity(int entityType, string entityGUID, int depth = 1, int pageSize = int.MaxValue, int lastCommentId = int.MaxValue, int nbReplies = int.MaxValue, DM2WebLib.SortDirection sortDir = SortDirection.Ascending)
        {
            try
            {
                return dataAccessLayer.GetDiscussionByEntity(entityType, entityGUID, depth, pageSize, lastCommentId, nbReplies, sortDir);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        #endregion

        #region Comments

        /// <summary>
        /// Get a comment of a discussion
        /// </summary>
        public Comment GetComment(int discussionId, int commentId)
        {
            try
            {
                return dataAccessLayer.GetComment(discussionId, commentId);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        /// <summary>
        /// Get comments of a discussion
        /// </summary>
        /// <param name="newestFirst">set whether to sort in ascending or descending order of created date</param>
        /// <param name="lastCommentId">The Id of the most recent comment of this discussion present at client.
        /// Pagination: useful to get only comments made after this comment
        /// </param>
        /// <param name="limit">Limits the answer to n comments, useful for pagination</param>
        /// <param name="nbReplies">Number of immediate replies to each comment.</param>
        public List<Comment> GetComments(int discussionId, bool newestFirst, int lastCommentId, int limit = 10, int nbReplies = 5)
        {
            try
            {
                return dataAccessLayer.GetComments(discussionId, newestFirst, lastCommentId, limit,nbReplies);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        /// <summary>
        /// Same as the id-based overload, but pagination uses the timestamp of the last comment the
        /// client holds instead of its id.
        /// </summary>
        public List<Comment> GetComments(int discussionId, bool newestFirst, System.DateTime lastCommetTimestamp, int limit = 10, int nbReplies = 5)
        {
            try
            {
                return dataAccessLayer.GetComments(discussionId, newestFirst, lastCommetTimestamp, limit, nbReplies);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        public Comment AddComment(int discussionId, Comment comment)
        {
            try
            {
                return dataAccessLayer.AddComment(discussionId, comment);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        public Comment EditComment(int discussionId, int commentId, string content)
        {
            // The permission check runs before the try. Only failures from the edit itself are
            // translated; a SocketException from the check reaches the caller as it is.
            if (this.dataAccessLayer.CanUserEditComment(WebSessionInfo.GetLoggedInUserId(), discussionId, commentId))
            {
                try
                {
                    return dataAccessLayer.EditComment(discussionId, commentId, content);
                }
                catch (SocketException e)
                {
                    throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
                }
            }
            else
            {
                // Nothing is written when the check fails. Callers must handle
                // UnauthorizedAccessException as well as MongoConnectionException.
                throw new System.UnauthorizedAccessException("User does not have right to edit this comment");
            }
        }

        /// <summary>
        /// Entity-based overload. It resolves the discussion id first, then loads the full tree
        /// through the id-based overload.
        /// </summary>
        public Discussion GetDiscussion(string entityGuid, int entityType)
        {
            try
            {
                // The outer catch exists for this lookup. The inner call already translates its
                // own socket errors, and the MongoConnectionException it throws is not a
                // SocketException, so it is not wrapped twice.
                int discId = dataAccessLayer.GetDiscussionId(entityGuid, entityType);
                // These are the same values as GetDiscussion's defaults: no limit on depth, page
                // size or replies per comment. This differs from GetDiscussionByEntity, whose
                // depth defaults to 1.
                return GetDiscussion(discId, int.MaxValue, int.MaxValue,int.MaxValue,int.MaxValue, SortDirection.Ascending);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }


        /// <summary>
        /// Resolves the discussion from the entity, then pages by comment id through the id-based
        /// overload.
        /// </summary>
        public List<Comment> GetComments(string entityGuid, int entityType, bool newestFirst, int lastCommentId, int limit = 10, int nbReplies = 5)
        {
            try
            {
                int discId = dataAccessLayer.GetDiscussionId(entityGuid, entityType);
                return GetComments(discId, newestFirst, lastCommentId, limit, nbReplies);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        /// <summary>
        /// Resolves the discussion from the entity, then pages by timestamp through the id-based
        /// overload.
        /// </summary>
        public List<Comment> GetComments(string entityGuid, int entityType, bool newestFirst, System.DateTime lastCommetTimestamp, int limit = 10, int nbReplies = 5)
        {
            try
            {
                int discId = dataAccessLayer.GetDiscussionId(entityGuid, entityType);
                return GetComments(discId, newestFirst, lastCommetTimestamp, limit, nbReplies);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        /// <summary>
        /// The comment is stored under the discussion bound to the entity. The lookup must succeed
        /// before anything is written.
        /// </summary>
        public Comment AddComment(string entityGuid, int entityType, CVDiscussion.Model.Comment comment)
        {
            try
            {
                int discId = dataAccessLayer.GetDiscussionId(entityGuid, entityType);
                return AddComment(discId, comment);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        public List<Comment> GetReplies(int discussionId, int commentId, int lastCommentId, int pageSize = 10, int nbReplies = 5, SortDirection sortDir = SortDirection.Ascending)
        {
            try
            {
                return dataAccessLayer.GetReplies(discussionId, commentId, lastCommentId, pageSize, nbReplies, sortDir);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the subtree under commentId, by default at most 10 levels deep and 5 replies per
        /// comment.
        /// </summary>
        public List<Comment> GetCommentTree(int discussionId, int commentId, int depth = 10, int nbReplies = 5, SortDirection sortDirection = SortDirection.Ascending)
        {
            try
            {
                return dataAccessLayer.GetCommentTree(discussionId, commentId, depth, nbReplies, sortDirection);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        public bool DeleteDiscussion(int discussionId)
        {
            try
            {
                return dataAccessLayer.DeleteDiscussion(discussionId);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        public bool DeleteComment(int discussionId, int commentId)
        {
            try
            {
                return dataAccessLayer.DeleteComment(discussionId, commentId);
            }
            catch (SocketException e)
            {
                throw new CVDiscussion.DataAccess.MongoConnectionException(e.Message, e);
            }
        }

        #endregion
    }
}
