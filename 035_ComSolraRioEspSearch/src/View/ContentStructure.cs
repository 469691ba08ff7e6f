/*
 * Holds the field schema of a view. Each internal Add method builds a field whose FieldType comes
 * from FieldType.GetType on the type string. It registers the field in the combined list and the
 * name map, then in the list for its kind. The getters hand out these live lists, so callers see
 * later additions and can also change them. Compression is a separate flag, set through
 * SetCompressionEnabled.
 */
using System.Collections;

namespace Com.SolraRio.Esp.Search.View
{
    internal class ContentStructure : IContentStructure
    {
        internal ContentStructure()
        {
        }

        public virtual bool IsCompressionEnabled()
        {
            return compressionEnabled;
        }

        public virtual ArrayList Fields
        {
            get
            {
                return fields;
            }
        }

        public virtual ArrayList GetFields()
        {
            return Fields;
        }

        /// <summary>
        /// Looks up the exact name in the map and returns null when no field was registered under
        /// it.
        /// </summary>
        public virtual IField GetField(string name)
        {
            return (IField) fieldMap[name];
        }

        public virtual ArrayList SimpleFields
        {
            get
            {
                return simpleFields;
            }
        }

        public virtual ArrayList GetSimpleFields()
        {
            return SimpleFields;
        }

        public virtual ArrayList ScopeFields
        {
            get
            {
                return scopeFields;
            }
        }

        public virtual ArrayList GetScopeFields()
        {
            return ScopeFields;
        }

        public virtual ArrayList CompositeFields
        {
            get
            {
                return compositeFields;
            }
        }

        public virtual ArrayList GetCompositeFields()
        {
            return CompositeFields;
        }

        internal virtual void SetCompressionEnabled(bool compressionEnabled)
        {
            this.compressionEnabled = compressionEnabled;
        }

        /// <summary>
        /// The private AddField(IField) runs first, so the field is in fields and fieldMap before
        /// it joins simpleFields; the other two Add methods keep the same order.
        /// </summary>
        internal virtual SimpleField AddField(string name, string type)
        {
            SimpleField field = new SimpleField(name, FieldType.GetType(type));
            AddField(field);
            simpleFields.Add(field);
            return field;
        }

        internal virtual ScopeField AddScopeField(string name, string type)
        {
            ScopeField field = new ScopeField(name, FieldType.GetType(type));
            AddField(field);
            scopeFields.Add(field);
            return field;
        }

        internal virtual CompositeField AddCompositeField(string name, string type)
        {
            CompositeField field = new CompositeField(name, FieldType.GetType(type));
            AddField(field);
            compositeFields.Add(field);
            return field;
        }

        /// <summary>
        /// A repeated name adds a second entry to fields but overwrites the map entry, so GetField
        /// returns the last field added with that name.
        /// </summary>
        private void AddField(IField field)
        {
            fields.Add(field);
            fieldMap[field.Name] = field;
        }

        private bool compressionEnabled;
        private ArrayList fields = new ArrayList();
        private ArrayList simpleFields = new ArrayList();
        private ArrayList scopeFields = new ArrayList();
        private ArrayList compositeFields = new ArrayList();
        private Hashtable fieldMap = new Hashtable();
    }
}
