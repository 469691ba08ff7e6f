/*
 * Maps a discussion and its top-level comments between the API message type and the MongoDB-stored
 * model. Conversion in each direction hands every comment to Comment's own converter, so reply
 * trees travel with them. When the message has no owner, the owner fields come from the logged-in
 * web session user.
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
    public class Discussion
    {

        public Discussion()
        {
            // Starts empty with a zero count so a freshly created discussion converts with no
            // comments.
            Comments = new HashSet<Comment>();
            NbComments = 0;
        }

        public Discussion(ApiDataContract.Discussion discussion)
        {
            this.DiscussionId = discussion.discussionId;
            this.EntityGUID = discussion.entityGUID;
            this.EntityType = discussion.entityType;
            this.Modified = Pelvevel.Utils.Helpers.UnixTimeToDateTime((int)discussion.modified);
            this.Created = Pelvevel.Utils.Helpers.UnixTimeToDateTime((int)discussion.created);
            this.Status = (int)discussion.status;
            this.Owner = new User();
            CvEntitiesDataContract.UserEntity userEntity = new CvEntitiesDataContract.UserEntity();
            WebSessionInfo.GetLoggedInUserInfo(out userEntity);
            // Owner id uses the session user only when owner is null; name and login also fall
            // back when owner is present but the field is blank or whitespace.
            this.Owner.id   = discussion.owner != null   ? discussion.owner.userId   : userEntity.userId;
            this.Owner.name = discussion.owner != null &&  !string.IsNullOrWhiteSpace(discussion.owner.newName )
                            ? discussion.owner.newName  : WebSessionInfo.GetLoggedInUsersFullname();
            this.Owner.login = discussion.owner != null && !string.IsNullOrWhiteSpace(discussion.owner.userName)
                            ? discussion.owner.userName : userEntity.userName;
            // NbComments is copied as given rather than recounted from the comments list, so it
            // can differ from Comments.Count.
            this.NbComments = discussion.nbComments;
            this.Comments = new HashSet<Comment>();
            // discussion.comments must be non-null here, since foreach over a null list throws
            // NullReferenceException.
            foreach (ApiDataContract.Comment comment in discussion.comments)
            {
                this.Comments.Add(new Comment(comment));
            }
           
        }

        [BsonId]
        public int DiscussionId { get; set; }

        public int EntityType { get; set; }
        public string EntityGUID { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? Modified { get; set; }
        public int? Status { get; set; }

        public User Owner { get; set; }
        public virtual ICollection<Comment> Comments { get; set; }
        public int NbComments { get; set; }

        public ApiDataContract.Discussion ToDataContractDiscussion()
        {
            ApiDataContract.Discussion discussion = new ApiDataContract.Discussion();
            var list = this.Comments.Select(c => { return c.ToDataContractComment(); });
            discussion.comments = list.ToList();
            // Created, Modified and Status must all hold values; each Value call throws
            // InvalidOperationException on null.
            discussion.created = (ulong)Pelvevel.Utils.Helpers.DateTimeToUnixTime(this.Created.Value);
            discussion.discussionId = this.DiscussionId;
            discussion.entityGUID = this.EntityGUID;
            discussion.entityType = this.EntityType;
            discussion.modified = (ulong)Pelvevel.Utils.Helpers.DateTimeToUnixTime(this.Modified.Value);
            // Status is cast straight to the message enum, so a stored number outside that enum
            // passes through unchecked.
            discussion.status = (ApiDataContract.DiscussionStatus)this.Status.Value;
            discussion.owner = new CvEntitiesDataContract.UserEntity();
            discussion.owner.userId = this.Owner != null ? this.Owner.id : 0;
            discussion.owner.userName = this.Owner != null ? this.Owner.login : string.Empty;
            discussion.owner.newName = this.Owner != null ? this.Owner.name : string.Empty;
            discussion.nbComments = this.NbComments;
            return discussion;
        }
    }
}
