/*
 * A named field that keeps its sub-fields in insertion order, plus a name map used by HasSubField
 * and GetSubField.
 */
using System.Collections;

namespace Com.SolraRio.Esp.Search.View
{
    internal class FieldGroup : Field, IFieldGroup, IField
    {
        private ArrayList fields = new ArrayList();
        private Hashtable fieldMap = new Hashtable();

        public FieldGroup(string name, FieldType type) : base(name, type)
        {
        }

        public new virtual bool IsFieldGroup()
        {
            return true;
        }

        public bool HasSubField(string name)
        {
            return fieldMap.ContainsKey(name);
        }

        public IField GetSubField(string name)
        {
            return (IField) fieldMap[name];
        }

        public IEnumerator SubFields
        {
            get
            {
                return fields.GetEnumerator();
            }
        }

        /// <summary>
        /// Only ISimpleField instances are kept; any other field is dropped without an error. A
        /// repeated name is added to the list again, while the map keeps the latest one.
        /// </summary>
        internal virtual void AddField(IField field)
        {
            if (field is ISimpleField)
            {
                fields.Add(field);
                fieldMap[field.Name] = field;
            }
        }
    }
}
