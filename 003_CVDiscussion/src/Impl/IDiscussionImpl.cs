/*
 * Declares the service contract for discussions, covering the same operations as the storage
 * contract and adding overloads that locate a discussion by entity GUID and entity type instead of
 * its id, for fetching it, listing comments and adding a comment.
 */
using CVDiscussion.Model;
using System;
using System.Collections.Generic;
using DM2WebLib;
using DraneRen;

namespace CVDiscussion.Impl
{
    public interface IDiscussionImpl
    {
        Discussion CreateDiscussion(Discussion discussion);

        /// <summary>
        /// Unlike the storage contract, an omitted page size, last comment id or reply count
        /// defaults to Int32.MaxValue here, while depth stays 1; GetDiscussion by id also defaults
        /// depth to Int32.MaxValue.
        /// </summary>
        Discussion GetDiscussionByEntity(int entityType, string entityGuid, int depth = 1, int pageSize = Int32.MaxValue, int lastCommentId = Int32.MaxValue, int nbReplies = Int32.MaxValue, SortDirection sortDir = SortDirection.Ascending);

        Discussion GetDiscussion(int discussionId, int depth = Int32.MaxValue, int pageSize = Int32.MaxValue, int lastCommentId = Int32.MaxValue, int nbReplies = Int32.MaxValue, SortDirection sortDir = SortDirection.Ascending);

        Discussion GetDiscussion(string entityGuid, int entityType);

        Comment GetComment(int discussionId, int commentId);

        List<Comment> GetComments(int discussionId, bool newestFirst, int lastCommentId, int limit = 10, int nbReplies = 5);

        List<Comment> GetComments(string entityGuid, int entityType, bool newestFirst, int lastCommentId, int limit = 10, int nbReplies = 5);

        List<Comment> GetReplies(int discussionId, int commentId, int lastCommentId, int pageSize = 10, int nbReplies = 5, SortDirection sortDir = SortDirection.Ascending);

        /// <summary>
        /// Depth defaults to 10 here, against 1 in the storage contract.
        /// </summary>
        List<Comment> GetCommentTree(int discussionId, int commentId, int depth = 10, int nbReplies = 5, SortDirection sortDirection = SortDirection.Ascending);

        /// <summary>
        /// Pages by timestamp instead of comment id; the entity-based overload below takes the same
        /// paging arguments.
        /// </summary>
        List<Comment> GetComments(int discussionId, bool newestFirst, DateTime lastCommetTimestamp, int limit = 10, int nbReplies = 5);

        List<Comment> GetComments(string entityGuid, int entityType, bool newestFirst, DateTime lastCommetTimestamp, int limit = 10, int nbReplies = 5);

        Comment AddComment(int discussionId, Comment comment);

        Comment AddComment(string entityGuid, int entityType, Comment comment);

        Comment EditComment(int discussionId, int commentId, string content);
    }
}
