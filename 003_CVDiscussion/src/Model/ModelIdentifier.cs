/*
 * Pairs a model name with an integer UniqueId, stored under a MongoDB ObjectId key.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace CVDiscussion.Model
{
    public class ModelIdentifier
    {
        [BsonId]
        public ObjectId _id { get; set; }
        public int UniqueId { get; set; }
        public string ModelName { get; set; } 
    }
}
