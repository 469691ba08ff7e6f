/*
 * Links a discussion to its entity by type and id, one record per DiscussionId key.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace CVDiscussion.Model
{
    public class DiscussionEntityRelation
    {
        [BsonId] 
        public int DiscussionId { get; set; }
        public string EntityId { get; set; }
        public int EntityType { get; set; }
    }
}
