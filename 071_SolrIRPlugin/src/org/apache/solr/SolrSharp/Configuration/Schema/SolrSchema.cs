// Stands in for the SolrSharp client library's schema classes (not served by any registry), read from the
// Schema API's JSON ({"schema":{"version","uniqueKey","fields","dynamicFields","copyFields"}}).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using CVInfoRetrievalService.DataContract;
using Newtonsoft.Json.Linq;
using SolrIRPlugin.SolrSharpBase.Configuration;

namespace org.apache.solr.SolrSharp.Configuration.Schema
{
    public class SolrField
    {
        public string Name { get; set; }
        /// <summary>The .NET type of the field's values, from its schema type name.</summary>
        public Type Type { get; set; }
        public string TypeName { get; set; }
        public bool IsDocValueEnabled { get; set; }
        public bool IsCopied { get; set; }
        public bool IsIndexed { get; set; }
        public bool IsStored { get; set; }
        public bool IsMultiValued { get; set; }
    }

    public class SolrCopyField
    {
        public SolrField SourceField { get; set; }
        public SolrField DestinationField { get; set; }
    }

    public class SolrSchema
    {
        readonly Dictionary<string, SolrField> fields = new Dictionary<string, SolrField>();
        readonly List<SolrField> dynamicFields = new List<SolrField>();
        readonly List<SolrCopyField> copyFields = new List<SolrCopyField>();

        public SolrSchema(JObject root)
        {
            JToken schema = root["schema"] ?? root;
            string version = (string)schema["version"] ?? "1.0";
            SchemaVersion = new Version(version.Contains(".") ? version : version + ".0");
            UniqueKey = (string)schema["uniqueKey"];
            DefaultSearchField = (string)schema["defaultSearchField"];
            foreach (JToken f in schema["fields"] ?? new JArray()) { SolrField sf = ToField(f); fields[sf.Name] = sf; }
            foreach (JToken f in schema["dynamicFields"] ?? new JArray()) dynamicFields.Add(ToField(f));
            foreach (JToken c in schema["copyFields"] ?? new JArray())
            {
                SolrField src = GetSolrField((string)c["source"]) ?? GetMatchingSolrDynamicField((string)c["source"], false);
                SolrField dest = GetSolrField((string)c["dest"]) ?? GetMatchingSolrDynamicField((string)c["dest"], false);
                if (dest != null) dest.IsCopied = true;
                copyFields.Add(new SolrCopyField { SourceField = src, DestinationField = dest });
            }
            CustomSchemaInfo = new SchemaInfo { schema = schema.ToString() };
        }

        static SolrField ToField(JToken f)
        {
            return new SolrField
            {
                Name = (string)f["name"], TypeName = (string)f["type"], Type = ToType((string)f["type"]), IsDocValueEnabled = (bool?)f["docValues"] ?? false,
                IsIndexed = (bool?)f["indexed"] ?? true, IsStored = (bool?)f["stored"] ?? true, IsMultiValued = (bool?)f["multiValued"] ?? false
            };
        }

        /// <summary>plong/long -> long, pint/int -> int, pfloat -> float, pdouble -> double, pdate -> DateTime, boolean -> bool; others string.</summary>
        static Type ToType(string typeName)
        {
            string t = (typeName ?? "").ToLowerInvariant();
            if (t.StartsWith("p") && t.Length > 1 && !t.StartsWith("path")) t = t.Substring(1);
            if (t.StartsWith("long")) return typeof(long);
            if (t.StartsWith("int")) return typeof(int);
            if (t.StartsWith("float")) return typeof(float);
            if (t.StartsWith("double")) return typeof(double);
            if (t.StartsWith("date")) return typeof(DateTime);
            if (t.StartsWith("bool")) return typeof(bool);
            return typeof(string);
        }

        public Version SchemaVersion { get; private set; }
        public string UniqueKey { get; private set; }
        public string DefaultSearchField { get; private set; }
        public IEnumerable<SolrCopyField> SolrCopyFields { get { return copyFields; } }
        public List<string> CustomFields { get; set; }
        public SchemaInfo CustomSchemaInfo { get; private set; }

        public SolrField GetSolrField(string name)
        {
            SolrField f;
            return name != null && fields.TryGetValue(name, out f) ? f : null;
        }

        /// <summary>The dynamic field whose pattern (*_s, attr_*) matches the name; with exactMatch, only one named so.</summary>
        public SolrField GetMatchingSolrDynamicField(string name, bool exactMatch)
        {
            if (name == null) return null;
            return dynamicFields.FirstOrDefault(d => exactMatch ? d.Name == name
                : Regex.IsMatch(name, "^" + Regex.Escape(d.Name).Replace("\\*", ".*") + "$"));
        }

        /// <summary>A field searched through its copy: the copy-field destination of a non-indexed field, else the name itself.</summary>
        public string GetSearchAbleFieldName(string name)
        {
            SolrField f = GetSolrField(name);
            if (f == null || f.IsIndexed) return name;
            SolrCopyField copy = copyFields.FirstOrDefault(c => c.SourceField == f && c.DestinationField != null && c.DestinationField.IsIndexed);
            return copy == null ? name : copy.DestinationField.Name;
        }

        /// <summary>Schema API commands for one field request: add (or replace when the field stands) or delete.</summary>
        public IEnumerable<JProperty> BuildFieldRequest(FieldRequestWrapper field, bool dynamic)
        {
            bool exists = dynamic ? GetMatchingSolrDynamicField(field.fieldName, true) != null : GetSolrField(field.fieldName) != null;
            if (field.operationType == ApiOperationType.DELETE)
            {
                if (!exists) return null;
                return new[] { dynamic ? new DeleteDynamicFieldObject { Name = field.fieldName }.GetJson() : new DeleteFieldObject { Name = field.fieldName }.GetJson() };
            }
            BaseFieldObject obj = dynamic ? (exists ? (BaseFieldObject)new ReplaceDynamicFieldObject() : new AddDynamicFieldObject())
                                          : (exists ? (BaseFieldObject)new ReplaceFieldObject() : new AddFieldObject());
            obj.Name = field.fieldName;
            obj.Type = field.fieldType;
            obj.Indexed = field.indexed;
            obj.Stored = field.stored;
            obj.DocValues = field.docValues;
            obj.MultiValued = field.multiValued;
            return new[] { obj.GetJson() };
        }
    }
}
