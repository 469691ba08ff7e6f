/*
 * Stores discussions and their comments in one MongoDB database and rebuilds reply trees from them
 * in memory. The constructor opens the connection once, and every collection property reads from
 * the shared database field. Each discussion document embeds its whole comment list. Most reads
 * load it through GetDiscussionFromDB and then filter, page and nest it with LINQ. Writes change
 * that list and write it back whole with a Set update, and several of them also insert, update or
 * remove entries in a separate Comments collection. Discussion and comment ids come from counter
 * documents in ModelIds, and a relation collection links an entity GUID and type to a discussion
 * id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MongoDB.Bson;
using MongoDB.Driver;
using CVDiscussion.Model;
using MongoDB.Driver.Builders;
using SortDirection = DM2WebLib.SortDirection;
using DM2WebLib;

namespace CVDiscussion.DataAccess
{
    /// <summary>
    /// Implements IDataAccess over a single MongoDB database whose name is the DISCUSSION constant.
    /// </summary>
    public class MongoDataAccess : IDataAccess
    {
        #region Constructor
        public MongoDataAccess()
        {
            // A connection failure or an empty connection string surfaces here as a
            // MongoConnectionException, so no instance exists without a database handle.
            SetupConnection();
        }
        #endregion Constructor
        /// <summary>
        /// Assigned only in SetupConnection; every collection property below depends on database
        /// being set.
        /// </summary>
        MongoClient client;
        MongoDatabase database;
        /// <summary>
        /// Serves both as the database name and as the counter name for discussion ids in
        /// GetNextUniqueId.
        /// </summary>
        private const string DISCUSSION = "Discussion";
        /// <summary>
        /// Counter name for comment ids, so all discussions draw from one shared comment id
        /// sequence.
        /// </summary>
        private const string COMMENT = "Comment";

        #region Helper methods
        private void SetupConnection()
        {
            // An empty or whitespace result is rejected before any client is created.
            string connectionString = dmConf.GetMongoConnectionString(0, "Instance001");
            if (!String.IsNullOrWhiteSpace(connectionString))
            {
                try
                {
                    client = new MongoClient(connectionString);
                    var server = client.GetServer();
                    database = server.GetDatabase(DISCUSSION);
                }
                catch (Exception ex)
                {
                    // The original exception is kept as the inner exception, so callers only need
                    // to catch one type while the driver's details survive.
                    throw new MongoConnectionException(ex.Message, ex);
                }
            }
            else
                throw new MongoConnectionException("Connection string for mongodb is empty");
        }
        #endregion Helper methods

        #region IDataAccess Members
        /// <summary>
        /// Each access asks the shared database for a collection handle by a fixed name. Nothing is
        /// cached in this class.
        /// </summary>
        public MongoCollection<Comment> Comments
        {
            get { return database.GetCollection<Comment>("Comments"); }
        }

        public MongoCollection<Discussion> Discussions
        {
            get { return database.GetCollection<Discussion>("Discussions"); }
        }

        public MongoCollection<DiscussionEntityRelation> DiscussionEntityRelations
        {
            get { return database.GetCollection<DiscussionEntityRelation>("DiscussionEntityRelation"); }
        }

        public MongoCollection<ModelIdentifier> ModelIds
        {
            get { return database.GetCollection<ModelIdentifier>("ModelIds"); }
        }

        /// <summary>
        /// Matches relations on EntityId and takes the last one the cursor returns. With no
        /// relation it returns null; otherwise it loads the discussion with the given depth and
        /// paging settings.
        /// </summary>
        public Discussion GetDiscussionByEntity(int entityType, string entityGUID, int depth = 1, int pageSize = 10, int startCommentId = 0, int nbReplies = 5, SortDirection sortDir = SortDirection.Descending)
        {
            var query = Query<DiscussionEntityRelation>.Where(e => e.EntityId == entityGUID);
            DiscussionEntityRelation relation = null;
            IMongoQuery q = query;

            relation = DiscussionEntityRelations.Find(q).LastOrDefault();
            if (relation != null)
                return GetDiscussion(relation.DiscussionId, depth, pageSize, startCommentId, nbReplies, sortDir);
            else
                return null;
        }

        /// <summary>
        /// Hands out the next number for modelName from a per-model counter document; the first
        /// call creates the counter at 1 and returns 1. Later calls increment the stored value
        /// atomically in the database, then return the incremented value, e.g. a stored 41
        /// yields 42 and leaves 42 stored.
        /// </summary>
        private int GetNextUniqueId(string modelName)
        {
            // Starts at 1, so when no counter exists the new counter document holds 1 and 1 is
            // returned.
            int id = 1;
            var query = Query<ModelIdentifier>.Where(m => m.ModelName == modelName);
            var mId = ModelIds.Find(query).FirstOrDefault();
            if (mId != null)
            {
                var allmodelQuery = Query.EQ("_id", mId._id);
                var updatemodelId = Update.Inc("UniqueId", 1);
                // VersionReturned Modified makes the result carry the document after the increment
                // rather than before it.
                var result = ModelIds.FindAndModify(new FindAndModifyArgs { Query = allmodelQuery, Update = updatemodelId, VersionReturned = FindAndModifyDocumentVersion.Modified });
                // The returned id comes from the document as updated by the same atomic
                // operation, so concurrent callers never share a value.
                id = result.GetModifiedDocumentAs<ModelIdentifier>().UniqueId;
            }
            else
            {
                mId = new ModelIdentifier();
                mId.UniqueId = id;
                mId.ModelName = modelName;
                mId._id = ObjectId.GenerateNewId();
                ModelIds.Insert(mId);
            }
            return id;
        }
        /// <summary>
        /// Either reuses the active discussion already linked to this entity or creates a new one
        /// with its relation and comments. Either way it returns a discussion object.
        /// </summary>
        public Discussion CreateDiscussion(Discussion discussion)
        {

            #region check if discussion already exists for entty
            var query = Query<DiscussionEntityRelation>.Where(e => e.EntityType == discussion.EntityType && e.EntityId == discussion.EntityGUID);
            IMongoQuery q = query;
            var entity = DiscussionEntityRelations.Find(q).LastOrDefault();

            // GetDiscussion only finds Active discussions, so a relation that points at a deleted
            // discussion leads to a new discussion and a second relation for the same entity.
            if (entity != null && GetDiscussion(entity.DiscussionId, 1, 10, 0, 5, SortDirection.Descending) != null)
            {
                var id = entity.DiscussionId;
                if (discussion.Comments != null)
                {
                    foreach (var c in discussion.Comments)
                    {
                        // Each incoming comment goes through AddComment, which gives it a fresh id
                        // and updates the stored counts.
                        AddComment(id, c);
                    }
                }
                // Returns the first page: depth 1, ten roots, five replies each, newest first.
                return GetDiscussion(id, 1, 10, 0, 5, SortDirection.Descending);
            }
            else
            {
                #endregion check if discussion already exists for entty

                var newId = GetNextUniqueId(DISCUSSION);
                discussion.DiscussionId = newId;
                discussion.Created = System.DateTime.UtcNow;
                discussion.Modified = System.DateTime.UtcNow;
                // Marked Active so that GetDiscussionFromDB and the other Active filters can find
                // it.
                discussion.Status = (int)DiscussionStatus.Active;

                var newEntity = new DiscussionEntityRelation();
                newEntity.DiscussionId = discussion.DiscussionId;
                newEntity.EntityId = discussion.EntityGUID;
                newEntity.EntityType = discussion.EntityType;
                // The relation is stored before the discussion document itself.
                DiscussionEntityRelations.Insert(newEntity);

                #region check comments for discussion
                if (discussion.Comments != null)
                {
                    // NbComments here counts every supplied comment, replies included, unlike
                    // AddComment, which counts only top-level ones.
                    discussion.NbComments = discussion.Comments.Count;
                    foreach (var c in discussion.Comments)
                    {
                        // The same comment objects stay in discussion.Comments, so the discussion
                        // inserted below embeds them with these ids and timestamps.
                        c.DiscussionId = newId;
                        c.CommentId = GetNextUniqueId(COMMENT);
                        c.Created = System.DateTime.UtcNow;
                        c.Modified = System.DateTime.UtcNow;
                        Comments.Insert(c);
                    }
                }
                #endregion check comments for discussion

                Discussions.Insert(discussion);
                return discussion;
            }
        }
        /// <summary>
        /// Picks up to pageSize root comments by cursor and sort direction, then expands each root
        /// into a reply tree through InternalCreateTreeOfComment.
        /// </summary>
        List<Comment> CreateTreeOfComments(List<Comment> comments, int depth, int pageSize = 10, int startCommentId = 0, int nbReplies = 5, SortDirection sortDir = SortDirection.Descending)
        {
            IOrderedEnumerable<Comment> rootComments;
            if (sortDir == SortDirection.Descending)
            {
                // A comment is a root when ReplyId is null and its id is below the cursor, or when
                // ReplyId is 0; ReplyId 0 roots bypass the startCommentId filter and appear on
                // every page. The default startCommentId of 0 sets no cursor, so descending paging
                // starts from the newest root.
                rootComments = comments.Where(c => ((startCommentId == 0 || c.CommentId < startCommentId) && c.ReplyId == null) || c.ReplyId == 0).OrderByDescending(c => c.Created);
            }
            else
            {
                // Ascending paging takes roots whose id is above the cursor. For example,
                // startCommentId 20 yields roots 21 and up, oldest first. The cursor is an id, but
                // the order is by Created.
                rootComments = comments.Where(c => (c.CommentId > startCommentId && c.ReplyId == null) || c.ReplyId == 0).OrderBy(c => c.Created);
            }

            List<Comment> tree = new List<Comment>();
            // With 25 qualifying roots and pageSize 10, only the first 10 in the chosen order are
            // expanded.
            foreach (var rc in rootComments.Take(pageSize))
            {
                    tree.Add(InternalCreateTreeOfComment(rc, comments, depth, nbReplies, sortDir));
            }
            return tree;
        }

        /// <summary>
        /// Breadth-first expansion. Each dequeued node gets Replies set to at most nbReplies direct
        /// replies from sourceComments, sorted by Created in the given direction.
        /// </summary>
        Comment InternalCreateTreeOfComment(Comment comment, List<Comment> sourceComments, int depth, int nbReplies, SortDirection sortDir)
        {
            int level = 0;
            Queue<QueueElement> levelQueue = new Queue<QueueElement>();
            levelQueue.Enqueue(new QueueElement() { Node = comment, Level = level });
            while (levelQueue.Count > 0)
            {
                QueueElement dequeued = levelQueue.Dequeue();
                // level is the depth of the children about to be attached, with the root at 0.
                // With depth 1, the root gets its replies. When the first reply dequeues, level
                // becomes 2, which is above 1, and the loop stops.
                level = dequeued.Level + 1;
                // Breaking instead of skipping is enough because breadth-first order dequeues
                // nodes by level, so everything still queued is at least as deep.
                if (level > depth)
                    break;
                var replies = (sortDir == SortDirection.Descending ? sourceComments.Where(c => c.ReplyId == dequeued.Node.CommentId).OrderByDescending(c => c.Created) : sourceComments.Where(c => c.ReplyId == dequeued.Node.CommentId).OrderBy(c => c.Created)).Take(nbReplies).ToList();
                foreach (var r in replies)
                {
                    levelQueue.Enqueue(new QueueElement() { Node = r, Level = dequeued.Level + 1 });
                }
                // Replies is set on the comment objects themselves. The returned root is the same
                // instance that was passed in, now carrying its subtree.
                dequeued.Node.Replies = replies;
            }

            return comment;
        }
        /// <summary>
        /// Replaces the loaded flat comment list with the paged tree, so the returned Comments hold
        /// only root comments with nested replies.
        /// </summary>
        public Discussion GetDiscussion(int discussionId, int depth =1, int pageSize = 10, int startCommentId = 0, int nbReplies = 5, SortDirection sortDir= SortDirection.Descending)
        {
            Discussion d = GetDiscussionFromDB(discussionId);
            if (d != null && d.Comments != null && d.Comments.Count > 0)
            {
                d.Comments = CreateTreeOfComments(d.Comments.ToList(), depth, pageSize, startCommentId, nbReplies, sortDir);
            }
            return d;
        }

        private Discussion GetDiscussionFromDB(int discussionId)
        {
            // Only Active discussions match, so a soft-deleted discussion looks absent to every
            // caller of this helper.
            var query = Query<Discussion>.Where(d => d.DiscussionId == discussionId && d.Status == (int)DiscussionStatus.Active);
            return Discussions.Find(query).FirstOrDefault();
        }

        /// <summary>
        /// Returns null when the discussion is not active, has no comment list, or lacks the
        /// comment.
        /// </summary>
        public Comment GetComment(int discussionId, int commentId)
        {
            Discussion d = GetDiscussionFromDB(discussionId);
            if (d != null && d.Comments != null)
            {
                var comment = d.Comments.Where(c => c.CommentId == commentId).FirstOrDefault();
                if (comment != null)
                    //create an empty hashset so that new reply can be added for this comment entity.
                    comment.Replies = new HashSet<Comment>();
                return comment;
            }
            else
                return null;
        }

        /// <summary>
        /// Pages root comments by an id cursor: below lastCommentId newest first, or above it
        /// oldest first. Each root is expanded one level with up to nbReplies replies. Unlike
        /// CreateTreeOfComments, a cursor of 0 is not special here, so newest-first with 0 matches
        /// no root with a null ReplyId.
        /// </summary>
        public List<Comment> GetComments(int discussionId, bool newestFirst, int lastCommentId, int limit = 10, int nbReplies= 5)
        {
            Discussion d = GetDiscussionFromDB(discussionId);
            var comments = (newestFirst ? d.Comments.Where(c => (c.CommentId < lastCommentId && c.ReplyId == null) || c.ReplyId == 0).OrderByDescending(c => c.Created) : d.Comments.Where(c => (c.CommentId > lastCommentId && c.ReplyId == null) || c.ReplyId == 0).OrderBy(c => c.Created)).Take(limit);
            List<Comment> trees = new List<Comment>();
            SortDirection sortDir = newestFirst ? SortDirection.Descending : SortDirection.Ascending;
            foreach (var parent in comments)
            {
                trees.Add(InternalCreateTreeOfComment(parent, d.Comments.ToList(), 1, nbReplies, sortDir));
            }
            return trees;
        }

        /// <summary>
        /// Same paging as the id overload, but the cursor is a creation time.
        /// </summary>
        public List<Comment> GetComments(int discussionId, bool newestFirst, DateTime lastCommetTimestamp, int limit = 10, int nbReplies = 5)
        {
            Discussion d = GetDiscussionFromDB(discussionId);
            // The timestamp cursor is exclusive in both directions, so the comment at the cursor
            // time does not come back again on the next page. ReplyId 0 roots are not included
            // in this overload.
            var comments = (newestFirst ? d.Comments.Where(c => c.Created < lastCommetTimestamp && c.ReplyId == null).OrderByDescending(c => c.Created) : d.Comments.Where(c => c.Created > lastCommetTimestamp && c.ReplyId == null).OrderBy(c => c.Created)).Take(limit);
            List<Comment> trees = new List<Comment>();
            SortDirection sortDir = newestFirst ? SortDirection.Descending : SortDirection.Ascending;
            foreach (var parent in comments)
            {
                trees.Add(InternalCreateTreeOfComment(parent, d.Comments.ToList(), 1, nbReplies, sortDir));
            }
            return trees;
        }

        /// <summary>
        /// Returns up to nbReplies direct replies to commentId whose id lies past lastCommentId in
        /// the sort direction. It returns null, not an empty list, when none match.
        /// </summary>
        public List<Comment> GetReplies(int discussionId, int commentId, int lastCommentId, int depth = 1, int nbReplies = 5, SortDirection sortDir = SortDirection.Descending)
        {
            Discussion d = GetDiscussionFromDB(discussionId);
            var replies = (sortDir == SortDirection.Descending ? d.Comments.Where(c => c.CommentId < lastCommentId && c.ReplyId != null && c.ReplyId == commentId).OrderByDescending(c => c.Created) : d.Comments.Where(c => c.CommentId > lastCommentId && c.ReplyId != null && c.ReplyId == commentId).OrderBy(c => c.Created));
            List<Comment> replyList = null;
            if (replies != null && replies.Count() > 0)
            {
                replyList = replies.Take(nbReplies).ToList();
            }
            return replyList;
            
        }
        private List<Comment> CreateHierarchyTree(Comment comment, int depth = 1)
        {
            Queue<Comment> levelQueue = new Queue<Comment>();
            levelQueue.Enqueue(comment);
            comment.Replies = new List<Comment>();
            for (int i = 0; levelQueue.Count > 0 && i < depth; i++)
            {
                var current = levelQueue.Dequeue();
                var replies = GetReplies(current.CommentId, 0, int.MaxValue, 1, 5, SortDirection.Descending);
                if (replies != null)
                {
                    foreach (var r in replies)
                    {
                        levelQueue.Enqueue(r);
                    }
                    current.Replies = replies;
                }
            }
            return comment.Replies.ToList();

        }
        /// <summary>
        /// Queries Discussions directly with the same Active filter as GetDiscussionFromDB. It
        /// returns an empty list, never null, when the discussion or comment is missing.
        /// </summary>
        public List<Comment> GetCommentTree(int discussionId, int commentId, int depth = 1, int nbReplies = 5, SortDirection sortDir= SortDirection.Descending)
        {
            List<Comment> orderedTree = new List<Comment>();
            var query = Query<Discussion>.Where(d => d.DiscussionId == discussionId && d.Status == (int)DiscussionStatus.Active);
            var discussion = Discussions.Find(query).FirstOrDefault();
            if (discussion != null)
            {
                // SingleOrDefault throws if the list holds two comments with this id.
                Comment comment = discussion.Comments.Where(c => c.CommentId == commentId).SingleOrDefault();
                if (comment != null)
                {
                    orderedTree.Add(InternalCreateTreeOfComment(comment, discussion.Comments.ToList(), depth, nbReplies, sortDir));
                }
            }
            return orderedTree;
        }
        /// <summary>
        /// Stamps the comment, takes a new id from the counter, resets NbReplies and Depth, then
        /// stores it both in the discussion's array and in the Comments collection.
        /// </summary>
        public Comment AddComment(int discussionId, Comment comment)
        {
            comment.Created = System.DateTime.UtcNow;
            comment.Modified = System.DateTime.UtcNow;
            comment.DiscussionId = discussionId;
            comment.CommentId = GetNextUniqueId(COMMENT);
            comment.NbReplies = 0;
            comment.Depth = 0;
            var discussion = GetDiscussionFromDB(discussionId);
            // NbComments counts top-level comments. It rises below only for the first comment of
            // an empty list or for a comment that is not a reply.
            int commentCount = discussion.NbComments; 

            if (discussion.Comments == null)
            {
                discussion.Comments = new List<Comment> { comment };
                commentCount++;
            }
            else
            {
                #region check reply
                // A ReplyId of null or 0 makes the comment top-level.
                if (comment.ReplyId.HasValue && comment.ReplyId.Value > 0)
                {
                    //find the parent comment
                    var c = discussion.Comments.Where(com => com.CommentId == comment.ReplyId).FirstOrDefault();
                    if (c != null)
                    {
                        // A reply to a parent at Depth 1 gets Depth 2, and the parent's NbReplies
                        // goes, say, from 3 to 4. If the parent is not in the list, the reply is
                        // still added with Depth 0 and no count changes.
                        comment.Depth = c.Depth + 1;
                        c.NbReplies += 1;
                    }
                }
                #endregion check replies
                else
                {
                    commentCount++;
                }
                discussion.Comments.Add(comment);
            }

            #region update discussion in database and add the comment to the comment collection
            IMongoQuery updateDiscussion = Query<Discussion>.EQ(d => d.DiscussionId, discussionId);
            // The whole array is written back so that the parent's new NbReplies is saved along
            // with the appended comment.
            UpdateBuilder<Discussion> updateOperation = Update<Discussion>.Set(d => d.Comments, discussion.Comments).Set(d => d.NbComments, commentCount);
            Discussions.Update(updateDiscussion, updateOperation);
            Comments.Insert(comment);
            #endregion update discussion in database and add the comment to the comment collection
            return comment;
        }

        private Comment AddCommentToDiscussion(int discussionId, Comment comment)
        {
            // AddToSet appends the comment only if no equal element is already in the stored
            // array.
            var update = Update<Discussion>.AddToSet(d => d.Comments, comment);
            IMongoQuery query = Query<Discussion>.EQ(d => d.DiscussionId, discussionId);
            Discussions.Update(query, update);
            return comment;
        }
        /// <summary>
        /// Links a reply to its parent in memory only, creating the Replies set on first use;
        /// nothing is written to the database.
        /// </summary>
        private void UpdateCommentRelation(Comment parentComment, Comment reply)
        {
            if(parentComment.Replies == null)
            {
                parentComment.Replies = new HashSet<Comment>();
            }
            parentComment.Replies.Add(reply);
        }

        /// <summary>
        /// Returns null when the active discussion, its comments or the comment is missing.
        /// Otherwise it updates content and Modified in memory and in both stored copies.
        /// </summary>
        public Comment EditComment(int discussionId, int commentId, string content)
        {
            var discussion = GetDiscussionFromDB(discussionId);
            if (discussion == null || discussion.Comments == null || discussion.Comments.Count == 0)
                return null;

            var comment = discussion.Comments.Where(c => c.CommentId == commentId).FirstOrDefault();
            if (comment == null)
                return null;

            comment.Content = content;
            comment.Modified = System.DateTime.UtcNow;

            #region update discussion and/or comment
            // The Comments collection entry is matched by CommentId alone. The embedded copy is
            // saved by rewriting the whole array.
            var commentQuery = Query<Comment>.EQ(c => c.CommentId, commentId);
            var updateComment = Update<Comment>.Set(c => c.Content, content).Set(c => c.Modified, System.DateTime.UtcNow);
            Comments.Update(commentQuery, updateComment);
            var updateQuery = Query<Discussion>.EQ(d => d.DiscussionId, discussionId);
            var discussionUpdate = Update<Discussion>.Set(d => d.Comments, discussion.Comments);
            Discussions.Update(updateQuery, discussionUpdate);
            #endregion update discussion and/or comment

            return comment;
        }

        /// <summary>
        /// Soft delete: sets Status to Deleted and touches Modified, leaving the relation and the
        /// comments in place. It returns true only when exactly one document was affected.
        /// </summary>
        public bool DeleteDiscussion(int discussionId)
        {
            IMongoQuery query = Query<Discussion>.EQ(d => d.DiscussionId, discussionId);
            var update = Update<Discussion>.Set(d => d.Status, (int)DiscussionStatus.Deleted).Set(d => d.Modified, System.DateTime.UtcNow);
            var result = Discussions.Update(query, update);
            return result.DocumentsAffected == 1;
        }

        public bool DeleteComment(int discussionId, int commentId)
        {
            var discussion = GetDiscussionFromDB(discussionId);
            if (discussion == null)
                return false;

            var comment = discussion.Comments.Where(c => c.CommentId == commentId).FirstOrDefault();
            if (comment == null)
                return false;

            // Only this comment leaves the list; any replies to it remain in the array.
            discussion.Comments.Remove(comment);
            int commentCount = discussion.NbComments;

            #region find if comment has a reply
            // A comment whose ParentComment has a positive id lowers that parent's NbReplies. Any
            // other comment lowers NbComments by one.
            if (comment.ParentComment != null && comment.ParentComment.CommentId > 0)
            {
                var parent = discussion.Comments.Where(c => c.CommentId == comment.ParentComment.CommentId).FirstOrDefault();
                if (parent != null)
                {
                    parent.NbReplies -= 1;
                }  
            }
            else 
                commentCount--;                         
            #endregion find if comment has a reply
            #region update database
            IMongoQuery query = Query<Discussion>.EQ(d => d.DiscussionId, discussionId);
            var discussionUpdate = Update<Discussion>.Set(d => d.Comments, discussion.Comments).Set(d => d.NbComments, commentCount);
            // The array rewrite and the Comments collection removal are two separate writes, done
            // in this order.
            Discussions.Update(query, discussionUpdate);
            var commentQuery = Query<Comment>.Where(c => c.CommentId == commentId);
            Comments.Remove(commentQuery);
            #endregion update databasae
            return true;
        }

        /// <summary>
        /// Matches on both GUID and type and takes the last result. There is no Status filter, so a
        /// deleted discussion's id can still be returned.
        /// </summary>
        public int GetDiscussionId(string entityGuid, int entityType)
        {
            var query = Query<Discussion>.Where(d => d.EntityGUID == entityGuid && d.EntityType == entityType);
            var existingDiscussion = Discussions.Find(query).LastOrDefault();
            if (existingDiscussion.Comments == null)
                existingDiscussion.Comments = new HashSet<Comment>();
            return existingDiscussion.DiscussionId;
        }

        public bool CanUserEditComment(int userId, int discussionId, int commentId)
        {
            // Goes through GetComment, so an inactive discussion or an unknown comment id yields
            // false.
            var comment = GetComment(discussionId, commentId);
            if (comment != null)
            {
                return comment.UserId == userId ? true : false; //only the person posting the comment can edit it.
            }
            else
                return false;
        }

        #endregion IDataAccess Members
    }
}
