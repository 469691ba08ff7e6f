// Stands in for the legacy MongoDB C# driver's query and update builders (MongoDB.Driver.Builders in
// mongocsharpdriver, not served): typed queries match the deserialized document, untyped ones the
// BSON element; updates change the stored BSON document.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoDB.Driver.Builders
{
    internal class MongoQuery : IMongoQuery
    {
        readonly Func<BsonDocument, bool> match;
        internal MongoQuery(Func<BsonDocument, bool> match) { this.match = match; }
        internal bool Matches(BsonDocument document) { return match(document); }

        internal static Func<BsonDocument, bool> Matcher(IMongoQuery query)
        {
            var document = query as QueryDocument;
            if (document == null)
                return ((MongoQuery)query).Matches;
            return d => document.Elements.All(e => d.Contains(e.Name) && d[e.Name].Equals(e.Value));
        }
    }

    internal interface IApplyUpdate
    {
        BsonDocument Apply(BsonDocument document);
    }

    public static class Query
    {
        public static IMongoQuery EQ(string name, BsonValue value)
        {
            return new MongoQuery(d => d.Contains(name) && d[name].Equals(value));
        }

        public static IMongoQuery And(params IMongoQuery[] queries)
        {
            return new MongoQuery(d => queries.All(q => MongoQuery.Matcher(q)(d)));
        }
    }

    public static class Query<TDocument>
    {
        public static IMongoQuery Where(Expression<Func<TDocument, bool>> expression)
        {
            var predicate = expression.Compile();
            return new MongoQuery(d => predicate(BsonSerializer.Deserialize<TDocument>(d)));
        }

        public static IMongoQuery EQ<TMember>(Expression<Func<TDocument, TMember>> memberExpression, TMember value)
        {
            var member = memberExpression.Compile();
            return new MongoQuery(d => EqualityComparer<TMember>.Default.Equals(member(BsonSerializer.Deserialize<TDocument>(d)), value));
        }
    }

    public static class Update
    {
        public static UpdateBuilder Inc(string name, int value)
        {
            return new UpdateBuilder().Inc(name, value);
        }

        public static UpdateBuilder Set(string name, BsonValue value)
        {
            return new UpdateBuilder().Set(name, value);
        }
    }

    public class UpdateBuilder : IMongoUpdate, IApplyUpdate
    {
        readonly List<Action<BsonDocument>> operations = new List<Action<BsonDocument>>();

        public UpdateBuilder Inc(string name, int value)
        {
            operations.Add(d => d[name] = d.Contains(name) ? d[name].ToInt32() + value : value);
            return this;
        }

        public UpdateBuilder Set(string name, BsonValue value)
        {
            operations.Add(d => d[name] = value);
            return this;
        }

        BsonDocument IApplyUpdate.Apply(BsonDocument document)
        {
            foreach (var operation in operations)
                operation(document);
            return document;
        }
    }

    public class SortBy : IMongoSortBy
    {
        /// <summary>No sort: documents are taken in stored order.</summary>
        public static readonly IMongoSortBy Null = new SortBy();
    }

    public static class Update<TDocument>
    {
        public static UpdateBuilder<TDocument> Set<TMember>(Expression<Func<TDocument, TMember>> memberExpression, TMember value)
        {
            return new UpdateBuilder<TDocument>().Set(memberExpression, value);
        }

        public static UpdateBuilder<TDocument> AddToSet<TValue>(Expression<Func<TDocument, IEnumerable<TValue>>> memberExpression, TValue value)
        {
            return new UpdateBuilder<TDocument>().AddToSet(memberExpression, value);
        }
    }

    /// <summary>Typed updates: the stored document is deserialized, its members changed, and stored again.</summary>
    public class UpdateBuilder<TDocument> : IMongoUpdate, IApplyUpdate
    {
        readonly List<Action<TDocument>> operations = new List<Action<TDocument>>();

        static PropertyInfo Property(LambdaExpression member)
        {
            return (PropertyInfo)((MemberExpression)member.Body).Member;
        }

        public UpdateBuilder<TDocument> Set<TMember>(Expression<Func<TDocument, TMember>> memberExpression, TMember value)
        {
            var property = Property(memberExpression);
            operations.Add(d => property.SetValue(d, value));
            return this;
        }

        public UpdateBuilder<TDocument> AddToSet<TValue>(Expression<Func<TDocument, IEnumerable<TValue>>> memberExpression, TValue value)
        {
            var property = Property(memberExpression);
            operations.Add(d =>
            {
                var set = (ICollection<TValue>)property.GetValue(d);
                if (set == null)
                    property.SetValue(d, set = new List<TValue>());
                if (!set.Contains(value))
                    set.Add(value);
            });
            return this;
        }

        BsonDocument IApplyUpdate.Apply(BsonDocument document)
        {
            var doc = BsonSerializer.Deserialize<TDocument>(document);
            foreach (var operation in operations)
                operation(doc);
            return doc.ToBsonDocument();
        }
    }
}
