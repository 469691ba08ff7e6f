// Stands in for the legacy MongoDB C# driver's GridFS (MongoDB.Driver.GridFS in mongocsharpdriver, not served):
// files are read from the database's "fs.files" and "fs.chunks" collections, in GridFS's own layout
// (a chunk holds files_id, its number n and its bytes in data).
using System.IO;
using System.Linq;
using MongoDB.Bson;
using MongoDB.Driver.Builders;

namespace MongoDB.Driver.GridFS
{
    public class MongoGridFS
    {
        readonly MongoDatabase database;

        internal MongoGridFS(MongoDatabase database) { this.database = database; }

        public MongoGridFSFileInfo FindOne(IMongoQuery query)
        {
            var file = database.GetCollection<BsonDocument>("fs.files").FindOne(query);
            return file == null ? null : new MongoGridFSFileInfo(database, file["_id"]);
        }
    }

    public class MongoGridFSFileInfo
    {
        readonly MongoDatabase database;
        readonly BsonValue id;

        internal MongoGridFSFileInfo(MongoDatabase database, BsonValue id) { this.database = database; this.id = id; }

        public MongoGridFSStream OpenRead()
        {
            var chunks = database.GetCollection<BsonDocument>("fs.chunks").Find(Query.EQ("files_id", id)).OrderBy(c => c["n"].ToInt32());
            return new MongoGridFSStream(chunks.SelectMany(c => c["data"].AsBsonBinaryData.Bytes).ToArray());
        }
    }

    public class MongoGridFSStream : MemoryStream
    {
        internal MongoGridFSStream(byte[] bytes) : base(bytes, false) { }
    }
}
