using System;
using System.Linq;
using CVDiscussion.DataAccess;
using CVDiscussion.Impl;
using CVDiscussion.Model;
using DM2WebLib.DM2Cache;
using Xunit;
using SortDirection = DM2WebLib.SortDirection;

// The discussions live in the legacy-driver stand-in (stubs/mongocsharpdriver); the connection
// string the CommServe database would give is put where dmConf reads it, in the cache.
public class DiscussionTests
{
    static DiscussionTests() { CacheImpl.Add("MONGOCONNECTIONSTRING_FOR_CLIENT_0", "mongodb://127.0.0.1:27017"); }

    static Comment C(string text, int? replyTo = null) { return new Comment { Content = text, ReplyId = replyTo, UserId = 7 }; }

    [Fact]
    public void CreateThenGetByIdOrEntity()
    {
        var impl = new DiscussionImpl();
        var d = impl.CreateDiscussion(new Discussion { EntityGUID = "doc-1", EntityType = 3, Comments = { C("first") } });
        var again = impl.CreateDiscussion(new Discussion { EntityGUID = "doc-1", EntityType = 3, Comments = { C("second") } });
        Assert.Equal(d.DiscussionId, again.DiscussionId);
        Assert.Equal(2, again.NbComments);

        var byEntity = impl.GetDiscussionByEntity(3, "doc-1", sortDir: SortDirection.Descending);
        Assert.Equal(new[] { "first", "second" }, byEntity.Comments.Select(c => c.Content).OrderBy(s => s));
        Assert.Equal(d.DiscussionId, impl.GetDiscussion("doc-1", 3).DiscussionId);
        Assert.Null(impl.GetDiscussionByEntity(3, "doc-none"));
    }

    [Fact]
    public void CreatingForAKnownEntityReturnsItsComments()
    {
        var impl = new DiscussionImpl();
        impl.CreateDiscussion(new Discussion { EntityGUID = "doc-4", EntityType = 3, Comments = { C("first") } });
        var again = impl.CreateDiscussion(new Discussion { EntityGUID = "doc-4", EntityType = 3, Comments = { C("second") } });
        Assert.Equal(new[] { "first", "second" }, again.Comments.Select(c => c.Content).OrderBy(s => s));
    }

    [Fact]
    public void RepliesFormTreesAndPagesFollowTheCursor()
    {
        var impl = new DiscussionImpl();
        int id = impl.CreateDiscussion(new Discussion { EntityGUID = "doc-2", EntityType = 3 }).DiscussionId;
        var root = impl.AddComment(id, C("root"));
        var reply = impl.AddComment(id, C("re", root.CommentId));
        var reply2 = impl.AddComment(id, C("re-re", reply.CommentId));
        impl.AddComment(id, C("root2"));

        Assert.Equal(new[] { "root2" }, impl.GetComments(id, false, root.CommentId).Select(c => c.Content));
        var page = impl.GetComments(id, false, 0);
        Assert.Equal(new[] { "root", "root2" }, page.Select(c => c.Content));
        Assert.Equal("re", page[0].Replies.Single().Content);
        Assert.Equal(1, page[0].NbReplies);

        var tree = impl.GetCommentTree(id, root.CommentId, 2).Single();
        Assert.Equal("re-re", tree.Replies.Single().Replies.Single().Content);
        Assert.Equal(2, impl.GetComment(id, reply2.CommentId).Depth);
        Assert.Equal(2, impl.GetDiscussion(id, sortDir: SortDirection.Descending).NbComments);
        Assert.Null(impl.GetReplies(id, root.CommentId, reply.CommentId, sortDir: SortDirection.Ascending));
    }

    [Fact]
    public void OnlyTheAuthorEditsAComment()
    {
        var db = new MongoDataAccess();
        var d = db.CreateDiscussion(new Discussion { EntityGUID = "doc-3", EntityType = 3, Comments = { C("draft") } });
        int commentId = d.Comments.Single().CommentId;
        Assert.False(db.CanUserEditComment(8, d.DiscussionId, commentId));
        Assert.True(db.CanUserEditComment(7, d.DiscussionId, commentId));
        db.EditComment(d.DiscussionId, commentId, "final");
        Assert.Equal("final", db.GetComment(d.DiscussionId, commentId).Content);
    }

    [Fact]
    public void ModelMapsToTheApiContract()
    {
        var at = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        var d = new Discussion { DiscussionId = 9, EntityGUID = "g", Status = (int)DiscussionStatus.Active, Created = at, Modified = at, Owner = new User { id = 7 },
            Comments = { new Comment { CommentId = 5, ReplyId = 4, Content = "x", Created = at, Modified = at, User = new User { login = "u" } } } };
        var api = d.ToDataContractDiscussion();
        Assert.Equal(ApiMsg.DiscussionStatus.ACTIVE, api.status);
        Assert.Equal(1577836800UL, api.created);
        Assert.Equal(4, api.comments[0].parentComment.commentId);
        Assert.Equal("u", api.comments[0].owner.userName);
    }
}
