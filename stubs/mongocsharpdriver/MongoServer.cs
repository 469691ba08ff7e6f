// Stands in for the legacy MongoDB C# driver (mongocsharpdriver, not served): MongoClient.GetServer,
// MongoServer, MongoDatabase and MongoCollection<T> (Find, Insert, Update, Remove). No server is here:
// each server address keeps its databases in memory, documents stored as BSON through MongoDB.Bson.
// With MONGO_DATABASES naming a file, every server's collections are read from it (extended JSON) at the
// first GetServer and written back after every change, so what one process stores the next one finds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;

namespace MongoDB.Driver
{
    public static class MongoClientExtensions
    {
        static readonly Dictionary<string, MongoServer> servers = new Dictionary<string, MongoServer>();
        static readonly string file = Environment.GetEnvironmentVariable("MONGO_DATABASES");
        static bool loaded;

        public static MongoServer GetServer(this MongoClient client)
        {
            string address = string.Join(",", client.Settings.Servers);
            lock (servers)
            {
                if (!loaded && !string.IsNullOrEmpty(file) && File.Exists(file))
                    foreach (BsonElement s in BsonDocument.Parse(File.ReadAllText(file)))
                        foreach (BsonElement d in s.Value.AsBsonDocument)
                            foreach (BsonElement c in d.Value.AsBsonDocument)
                                (servers.ContainsKey(s.Name) ? servers[s.Name] : servers[s.Name] = new MongoServer()).GetDatabase(d.Name)
                                    .Collections[c.Name] = c.Value.AsBsonArray.Select(v => v.AsBsonDocument).ToList();
                loaded = true;
                MongoServer server;
                if (!servers.TryGetValue(address, out server))
                    servers[address] = server = new MongoServer();
                return server;
            }
        }

        /// <summary>Writes every server's collections to the MONGO_DATABASES file, when one is named.</summary>
        internal static void Save()
        {
            if (string.IsNullOrEmpty(file))
                return;
            lock (servers)
            {
                var all = new BsonDocument();
                foreach (var s in servers)
                    lock (s.Value.databases)
                        all[s.Key] = new BsonDocument(s.Value.databases.Select(d => new BsonElement(d.Key, new BsonDocument(d.Value.Collections.Select(c => new BsonElement(c.Key, new BsonArray(c.Value)))))));
                File.WriteAllText(file, all.ToJson(new JsonWriterSettings { OutputMode = JsonOutputMode.CanonicalExtendedJson, Indent = true }));
            }
        }
    }

    public class MongoServer
    {
        internal readonly Dictionary<string, MongoDatabase> databases = new Dictionary<string, MongoDatabase>();

        public MongoDatabase GetDatabase(string databaseName)
        {
            lock (databases)
            {
                MongoDatabase database;
                if (!databases.TryGetValue(databaseName, out database))
                    databases[databaseName] = database = new MongoDatabase();
                return database;
            }
        }
    }

    public class MongoDatabase
    {
        internal readonly Dictionary<string, List<BsonDocument>> Collections = new Dictionary<string, List<BsonDocument>>();

        public MongoCollection<T> GetCollection<T>(string collectionName)
        {
            lock (Collections)
            {
                List<BsonDocument> documents;
                if (!Collections.TryGetValue(collectionName, out documents))
                    Collections[collectionName] = documents = new List<BsonDocument>();
                return new MongoCollection<T>(documents);
            }
        }

        public GridFS.MongoGridFS GridFS { get { return new GridFS.MongoGridFS(this); } }
    }

    public class MongoCollection<T>
    {
        readonly List<BsonDocument> documents;

        internal MongoCollection(List<BsonDocument> documents) { this.documents = documents; }

        public IEnumerable<T> Find(IMongoQuery query)
        {
            lock (documents)
                return documents.Where(Builders.MongoQuery.Matcher(query)).Select(d => BsonSerializer.Deserialize<T>(d)).ToList();
        }

        public IEnumerable<T> FindAll()
        {
            lock (documents)
                return documents.Select(d => BsonSerializer.Deserialize<T>(d)).ToList();
        }

        public T FindOne(IMongoQuery query)
        {
            return Find(query).FirstOrDefault();
        }

        /// <summary>Updates the first matching document (in SortBy order) and returns it as asked by VersionReturned.</summary>
        public FindAndModifyResult FindAndModify(FindAndModifyArgs args)
        {
            BsonDocument found;
            lock (documents)
            {
                int i = documents.FindIndex(Builders.MongoQuery.Matcher(args.Query).Invoke);
                if (i < 0)
                    return new FindAndModifyResult(null);
                var original = documents[i];
                documents[i] = ((Builders.IApplyUpdate)args.Update).Apply((BsonDocument)original.DeepClone());
                found = args.VersionReturned == FindAndModifyDocumentVersion.Modified ? documents[i] : original;
            }
            MongoClientExtensions.Save();
            return new FindAndModifyResult(found);
        }

        public WriteConcernResult Insert(T document)
        {
            var doc = document.ToBsonDocument();
            lock (documents)
            {
                if (doc.Contains("_id") && documents.Any(d => d["_id"] == doc["_id"]))
                    throw new MongoException("E11000 duplicate key error: _id " + doc["_id"]);
                documents.Add(doc);
            }
            MongoClientExtensions.Save();
            return Result(1);
        }

        /// <summary>Updates the first matching document (the legacy default: no multi flag).</summary>
        public WriteConcernResult Update(IMongoQuery query, IMongoUpdate update)
        {
            lock (documents)
            {
                int i = documents.FindIndex(Builders.MongoQuery.Matcher(query).Invoke);
                if (i < 0)
                    return Result(0);
                documents[i] = ((Builders.IApplyUpdate)update).Apply(documents[i]);
            }
            MongoClientExtensions.Save();
            return Result(1);
        }

        public WriteConcernResult Remove(IMongoQuery query)
        {
            int n;
            lock (documents)
                n = documents.RemoveAll(Builders.MongoQuery.Matcher(query).Invoke);
            MongoClientExtensions.Save();
            return Result(n);
        }

        static WriteConcernResult Result(int n) { return new WriteConcernResult(new BsonDocument { { "ok", 1 }, { "n", n } }); }
    }

    public interface IMongoQuery { }

    public interface IMongoSortBy { }

    /// <summary>A query written as a document: every element must equal the stored document's element.</summary>
    public class QueryDocument : BsonDocument, IMongoQuery
    {
        public QueryDocument(string name, BsonValue value) : base(name, value) { }
    }

    public enum FindAndModifyDocumentVersion { Original, Modified }

    public class FindAndModifyArgs
    {
        public IMongoQuery Query { get; set; }
        public IMongoUpdate Update { get; set; }
        public IMongoSortBy SortBy { get; set; }
        public FindAndModifyDocumentVersion VersionReturned { get; set; }
    }

    public interface IMongoUpdate { }

    /// <summary>The document FindAndModify returns; null when no document matched.</summary>
    public class FindAndModifyResult
    {
        internal FindAndModifyResult(BsonDocument document) { ModifiedDocument = document; }
        public BsonDocument ModifiedDocument { get; private set; }
        public TDocument GetModifiedDocumentAs<TDocument>() { return ModifiedDocument == null ? default(TDocument) : BsonSerializer.Deserialize<TDocument>(ModifiedDocument); }
    }
}
