/*
 * Defines the storage contract for discussions and their comments, which are found either by
 * integer discussion and comment ids or by an entity GUID paired with an entity type. Read methods
 * page through comments using a start or last comment id, or a timestamp, together with a page
 * size, a reply count and a sort direction. A dedicated exception type carries a message and an
 * optional inner cause.
 */
using CVDiscussion.Model;
using DraneRen;
using DM2WebLib;
using MongoDB.Bson;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using SortDirection = DM2WebLib.SortDirection;
using System;
using System.Collections.Generic;

namespace CVDiscussion.DataAccess
{
    /// <summary>
    /// Pairs a comment with an integer level; being internal, it is visible only inside this
    /// assembly.
    /// </summary>
    internal class QueueElement
    {
        public Comment Node { get; set; }
        public int Level { get; set; }
    }

    public class MongoConnectionException : Exception
    {
        public MongoConnectionException(String message) : base(message) { }
        public MongoConnectionException(String message, Exception innerException) : base(message, innerException) {}
    }

    public interface IDataAccess
    {
        /// <summary>
        /// Optional values are bound at the call site from the reference's static type, so callers
        /// going through this interface get depth 1, page size 10, start id 0 and 5 replies.
        /// </summary>
        Discussion GetDiscussionByEntity(int entityType, string entityGUID, int depth = 1, int pageSize = 10, int startCommentId= 0, 
                                         int nbReplies = 5, SortDirection sortDir = SortDirection.Ascending);

        Discussion CreateDiscussion(Discussion discussion);

        Discussion GetDiscussion(int discussionId, int depth = 1, int pageSize = 10, int startCommentId = 0, int nbReplies = 5, SortDirection sortDir = SortDirection.Ascending);

        Comment GetComment(int discussionId, int commentId);

        List<Comment> GetComments(int discussionId, bool newestFirst, int lastCommentId, int limit = 10, int nbReplies = 5);

        List<Comment> GetComments(int discussionId, bool newestFirst, DateTime lastCommetTimestamp, int limit = 10, int nbReplies = 5);

        /// <summary>
        /// The fourth parameter here is depth, where the service contract's GetReplies has pageSize
        /// in that position.
        /// </summary>
        List<Comment> GetReplies(int discussionId, int commentId, int lastCommentId, int depth = 1, int nbReplies = 5, SortDirection sortDir = SortDirection.Ascending);

        List<Comment> GetCommentTree(int discussionId, int commentId, int depth = 1, int nbReplies = 5, SortDirection sortDir = SortDirection.Ascending);

        Comment AddComment(int discussionId, Comment comment);

        Comment EditComment(int discussionId, int commentId, string content);

        int GetDiscussionId(string entityGuid, int entityType);

        bool CanUserEditComment(int userId, int discussionId, int commentId);

        bool DeleteComment(int discussionid, int commentId);

        bool DeleteDiscussion(int discussionId);
    }

   
}
