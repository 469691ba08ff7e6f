// Own data contract missing everywhere, written from CalbeTiaExchMetaInfoAttributes and its base.
using System.Collections.Generic;

namespace com.pelvevel.biz.indexing.datacontract
{
    public enum SchemaDataType { String, Long, LongString }

    /// <summary>One field of an attribute type: its name, data type and default value.</summary>
    public class SchemaField
    {
        public string name;
        public string dataType;
        public string defaultValue;
        public string description;
        public int version;
    }

    /// <summary>A request to add an attribute type's fields to the index schema.</summary>
    public class CalbeTiaSchemaReq
    {
        public string typeName;
        public List<SchemaField> fields = new List<SchemaField>();
    }
}
