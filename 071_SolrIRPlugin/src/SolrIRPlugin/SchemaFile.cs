/*
 * Collects the string keys of a Solr schema document, covering its sections for fields, dynamic
 * fields, field types and copy fields plus per-field attributes such as type, indexed, stored and
 * multiValued. Code that reads or builds schema entries can use these names instead of repeating
 * the literals.
 */
namespace SolrIRPlugin
{
    public class SchemaFile
    {
        public const string SCHEMA = "schema";
        public const string FIELDS = "fields";
        public const string DYNAMICFIELDS = "dynamicFields";
        public const string NAME = "name";
        public const string FIELDTYPES = "fieldTypes";
        public const string COPYFIELDS = "copyFields";
        public const string UNIQUEKEY = "uniqueKey";
        public const string VERSION = "version";
        public const string DEFAULTSEARCHFIELD = "defaultSearchField";
        public const string SOLRQUERYPARSER = "solrQueryParser";
        public const string DEFAULTOPERATOR = "defaultOperator";
        /// <summary>
        /// Source and dest name the two ends of one copy field entry.
        /// </summary>
        public const string SOURCE = "source";
        public const string DEST = "dest";
        public const string TYPE = "type";
        public const string OMITNORMS = "omitNorms";
        public const string INDEXED = "indexed";
        public const string STORED = "stored";
        public const string MULTIVALUED = "multiValued";
        public const string DEFAULT = "default";
	/// <summary>
	/// Because these are const, their values are compiled into any assembly that uses them, so
	/// changing one means rebuilding those assemblies.
	/// </summary>
	public const string DOCVALUES = "docValues";

    }
}
