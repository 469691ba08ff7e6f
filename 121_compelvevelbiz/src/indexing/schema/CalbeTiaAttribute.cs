// Own base class missing everywhere, written from its subclass CalbeTiaExchMetaInfoAttributes.
using System;
using com.pelvevel.biz.indexing.datacontract;

namespace com.pelvevel.biz.indexing.schema
{
    /// <summary>Default values of schema fields by kind.</summary>
    public static class FeatureUtil
    {
        public static string GetGuidType() { return Guid.Empty.ToString(); }
        public static string GetNumericDefault() { return "0"; }
        public static string GetLongString() { return string.Empty; }
    }

    /// <summary>An attribute type whose fields PopulateSchema adds to the schema request.</summary>
    public abstract class CalbeTiaAttribute
    {
        protected CalbeTiaSchemaReq schemaReq;

        protected CalbeTiaAttribute(CalbeTiaSchemaReq schemaReq)
        {
            this.schemaReq = schemaReq;
        }

        protected abstract string GetTypeName();
        protected abstract void PopulateSchema();

        protected void AddFieldObject(string name, string dataType, string defaultValue, string description, int version)
        {
            schemaReq.fields.Add(new SchemaField { name = name, dataType = dataType, defaultValue = defaultValue, description = description, version = version });
        }

        /// <summary>Fills the request with this type's name and fields.</summary>
        public CalbeTiaSchemaReq BuildSchema()
        {
            schemaReq.typeName = GetTypeName();
            PopulateSchema();
            return schemaReq;
        }
    }
}
