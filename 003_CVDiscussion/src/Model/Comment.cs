/*
 * Maps a discussion comment between the API message type and the MongoDB-stored model, in both
 * directions. The message constructor recursively builds the parent and every reply as Comment
 * objects, while ToDataContractComment walks Replies back into messages and sends the parent back
 * out only as an id. Missing owner details are filled from the logged-in web session user.
 */
using DraneRen;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CVDiscussion.Model
{
    using ApiDataContract = ApiMsg;
    using CvEntitiesDataContract = CvEntitiesMsg;
    public class Comment
    {
        public Comment()
        {
            // Replies starts as an empty set so a new comment can take replies at once; the
            // message constructor does not run this, so its Replies stays null when the message
            // carries no replies.
            Replies = new HashSet<Comment>();
        }

        public Comment(ApiDataContract.Comment comment)
        {
            // A parentComment with id 0 counts as no parent, so a top-level comment gets a null
            // ReplyId.
            if (comment.parentComment == null || comment.parentComment.commentId == 0)
                this.ReplyId = null;
            else
            {
                this.ReplyId = comment.parentComment.commentId;
                // The parent is converted recursively, including its own parent and replies.
                this.ParentComment = new Comment(comment.parentComment);
            }
            this.CommentId = comment.commentId;
            this.Content = comment.content;
            this.Created = Pelvevel.Utils.Helpers.UnixTimeToDateTime((int)comment.created);
            this.DiscussionId = comment.discussionId;
            this.Modified = Pelvevel.Utils.Helpers.UnixTimeToDateTime((int)comment.modified);
            CvEntitiesDataContract.UserEntity userEntity = new CvEntitiesDataContract.UserEntity();
            WebSessionInfo.GetLoggedInUserInfo(out userEntity);
            // UserId falls back to the session user only when owner is null, while login and name
            // below also fall back when owner is present but that field is blank or whitespace.
            this.UserId = comment.owner == null ? userEntity.userId : comment.owner.userId;
            this.User = new User();
            this.User.login = comment.owner != null && !string.IsNullOrWhiteSpace(comment.owner.userName) ? comment.owner.userName : userEntity.userName;
            this.User.name = comment.owner != null && !string.IsNullOrWhiteSpace(comment.owner.newName) ? comment.owner.newName : WebSessionInfo.GetLoggedInUsersFullname();
            this.Depth = comment.depth;
            this.NbReplies = comment.nbReplies;
            if ( comment.replies != null && comment.replies.Count > 0)
            {
                // Each reply is converted recursively, so a deep reply tree becomes a nested
                // Comment graph.
                var list = comment.replies.Select(c => { return new Comment(c); });
                this.Replies = list.ToList();
            }
        }

        public ApiDataContract.Comment ToDataContractComment()
        {
            ApiDataContract.Comment dataContractComment = new ApiDataContract.Comment();
            // Only the parent id travels back; the rest of ParentComment is not sent.
            if (ReplyId.HasValue)
            {
                dataContractComment.parentComment = new ApiDataContract.Comment();
                dataContractComment.parentComment.commentId = ReplyId.Value;
            }
            dataContractComment.commentId = CommentId;
            dataContractComment.content = Content;
            // Created and Modified must be set here, because calling Value on a null DateTime?
            // throws InvalidOperationException.
            dataContractComment.created = (ulong)Pelvevel.Utils.Helpers.DateTimeToUnixTime(Created.Value);
            if (DiscussionId.HasValue)
                dataContractComment.discussionId = DiscussionId.Value;
            dataContractComment.modified = (ulong)Pelvevel.Utils.Helpers.DateTimeToUnixTime(Modified.Value);
            dataContractComment.owner = new CvEntitiesDataContract.UserEntity();
            // A missing UserId or User becomes id 0 and empty strings rather than a null owner.
            dataContractComment.owner.userId = UserId.HasValue ? UserId.Value : 0;
            dataContractComment.owner.userName = User != null ? User.login : string.Empty;
            dataContractComment.owner.newName = User != null ? User.name : string.Empty;
            dataContractComment.depth = Depth;
            dataContractComment.nbReplies = NbReplies;
            if (Replies != null && Replies.Count > 0)
            {
                var list = Replies.Select(c => { return c.ToDataContractComment(); });
                dataContractComment.replies = list.ToList();
            }
            return dataContractComment;
        }

        [BsonId]
        public int CommentId { get; set; }
        public int? DiscussionId { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? Modified { get; set; }
        public string Content { get; set; }
        public int? ReplyId { get; set; }
        public int? UserId { get; set; }
        public int NbReplies { get; set; }
        public int Depth { get; set; }

        public virtual User User { get; set; }
        public virtual Discussion APP_Discussions { get; set; }
        public virtual ICollection<Comment> Replies { get; set; }
        public virtual Comment ParentComment { get; set; }

    }
}
