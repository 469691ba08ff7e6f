/*
 * Represents a named result view that holds an ordered list of fields plus a name-to-field table
 * for lookups. AddField keeps the two in step and ignores a field whose name is already present,
 * so the first field added under a name wins.
 */
using System;
using System.Collections;
namespace Com.SolraRio.Esp.Search.View
{
    /// <summary>
    /// Class for the view type of the result.
    /// </summary>
    internal class ResultView : IResultView
    {
        /// <summary>
        /// Gets the view name.
        /// </summary>
        virtual public string Name
        {
            get
            {
                return viewname;
            }
        }
        /// <summary>
        /// Gets all existing fields in a list.
        /// </summary>
        virtual public ArrayList Fields
        {
            get
            {
                // Returns the internal list, not a copy.
                return fields;
            }
        }
        private string viewname;
        private ArrayList fields;
        private Hashtable fieldMap;
        private void InitBlock()
        {
            fields = new ArrayList();
            fieldMap = new Hashtable();
        }
        virtual public string GetName()
        {
            return Name;
        }
        virtual public ArrayList GetFields()
        {
            return Fields;
        }
        virtual public bool ContainsField(string name)
        {
            return fieldMap.ContainsKey(name);
        }
        /// <summary>
        /// Throws FieldAccessException instead of returning a value when no field has this name.
        /// </summary>
        virtual public FieldType GetFieldType(string name)
        {
            IField field = GetField(name);
            if (field != null)
            {
                return field.Type;
            }
            else
                throw new System.FieldAccessException();
        }
        virtual public IField GetField(string name)
        {
            // The Hashtable indexer gives null for an unknown name.
            return (IField)fieldMap[name];
        }
        virtual internal void AddField(IField f)
        {
            if (!ContainsField(f.Name))
            {
                fields.Add(f);
                fieldMap[f.Name] = f;
            }            
        }
        internal ResultView(string name)
        {
            InitBlock();
            this.viewname = name;
        }
    }
}
