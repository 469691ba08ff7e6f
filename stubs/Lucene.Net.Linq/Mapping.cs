// Stands in for Lucene.Net.Linq (Lucene.Net.Linq.Mapping): the attributes that map a class to
// Lucene documents.
using System;

namespace Lucene.Net.Linq.Mapping
{
    public enum IndexMode { Analyzed, AnalyzedNoNorms, NotAnalyzed, NotAnalyzedNoNorms, No }

    public enum StoreMode { Yes, No }

    /// <summary>Marks every document of the class with FieldName = Value.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DocumentKeyAttribute : Attribute
    {
        public string FieldName { get; set; }
        public string Value { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class FieldAttribute : Attribute
    {
        public FieldAttribute() : this(IndexMode.Analyzed) { }
        public FieldAttribute(IndexMode indexMode) { IndexMode = indexMode; }
        public IndexMode IndexMode { get; set; }
        public StoreMode Store { get; set; }
        public bool Key { get; set; }
        public Type Analyzer { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class NumericFieldAttribute : Attribute { }
}

// Namespaces that the mapped classes import but take nothing from.
namespace Lucene.Net.Linq.Analysis { internal class NamespaceMarker { } }
namespace Lucene.Net.Linq.Converters { internal class NamespaceMarker { } }
