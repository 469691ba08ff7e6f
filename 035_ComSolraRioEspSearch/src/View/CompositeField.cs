/*
 * Models a composite search field that groups simple fields and field groups. It carries its own
 * flags for phrases, positions, query boundary matching, default status and lemmatization, plus a
 * wildcard value. The internal setters and AddField fill it in, and the public readers only return
 * what was stored; every flag reads false until set. Two indexes are kept: all accepted members in
 * fields and fieldMap, served by SubFields, HasSubField and GetSubField, and the simple ones alone
 * in simpleFields and simpleFieldMap, served by SimpleFields, HasField and GetField.
 */
using System;
using System.Collections;
using SupportClass = Com.SolraRio.Net.SupportClass;
namespace Com.SolraRio.Esp.Search.View
{
	
    /// <summary>
    /// <p>Description: This is the Composite search field class.</p>
    /// </summary>
    internal class CompositeField : Field, ICompositeField
    {
        /// <summary>
        /// Write-only; the value is read back through WildcardValue and GetWildcardValue.
        /// </summary>
        virtual internal System.String Wildcard
        {
            set
            {
                wildcard = value;
            }
        }
        
        /// <summary>
        /// Runs from the constructor after the base constructor has finished, so all four
        /// collections start empty.
        /// </summary>
        private void InitBlock()
        {
            fields = new System.Collections.ArrayList();
            fieldMap = new System.Collections.Hashtable();
            simpleFields = new System.Collections.ArrayList();
            simpleFieldMap = new System.Collections.Hashtable();
        }
        private bool phrases;
        private bool positions;
        private bool queryBoundaryMatchEnabled;
        private String wildcard;
        private ArrayList fields;
        private Hashtable fieldMap;
        private ArrayList simpleFields;
        private Hashtable simpleFieldMap;
        private bool isDefault_Renamed_Field = false;
        private bool lemmatizationPossible = false;
        internal CompositeField(String name, FieldType type)
            : base(name, type)
        {
            InitBlock();
        }
        public virtual bool HasSubField(String name)
        {
            return fieldMap.ContainsKey(name);
        }
        public virtual IField GetSubField(String name)
        {
            return (IField)fieldMap[name];
        }
        public virtual IEnumerator SubFields
        {
            get
            {
                return fields.GetEnumerator();
            }

        }
        /// <summary>
        /// Returns the stored list itself, not a copy, so changes a caller makes to it also show in
        /// this field.
        /// </summary>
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
        /// <summary>Test if this composite field includes a simple field with the given field name </summary>
        /// <param name="name">The name of the simple field included in this composite field
        /// </param>
        public virtual bool HasField(String name)
        {
            return simpleFieldMap.ContainsKey(name);
        }
        /// <summary>Get a search field member of this composite field </summary>
        /// <param name="name">The name of the simple field included in this composite field
        /// </param>
        public virtual ISimpleField GetField(String name)
        {
            return (ISimpleField)simpleFieldMap[name];
        }
        public virtual bool IsDefault()
        {
            return isDefault_Renamed_Field;
        }
        public virtual bool IsLemmatizationPossible()
        {
            return lemmatizationPossible;
        }
        public virtual String WildcardValue
        {
            get
            {
                return wildcard;
            }

        }
        public virtual String GetWildcardValue()
        {
            return WildcardValue;
        }
        public virtual bool IsPhrasesEnabled()
        {
            return phrases;
        }
        public virtual bool IsPositionsEnabled()
        {
            return positions;
        }
        public virtual bool IsQueryBoundaryMatchEnabled()
        {
            return queryBoundaryMatchEnabled;
        }
        public override bool IsComposite()
        {
            return true;
        }
        /// <summary>
        /// A simple field lands in both indexes, a field group only in fields and fieldMap, and any
        /// other IField in neither. The maps are written with the indexer, so a second member with
        /// the same name replaces the map entry while the list keeps both. For example, adding
        /// simple fields named a twice gives fields.Count 2, but GetSubField("a") returns the
        /// second one.
        /// </summary>
        internal virtual void AddField(IField field)
        {
            if (field is ISimpleField)
            {
                simpleFields.Add(field);
                simpleFieldMap[field.Name] = field;
            }
            if (field is ISimpleField || field is IFieldGroup)
            {
                fields.Add(field);
                fieldMap[field.Name] = field;
            }
        }
        internal virtual void SetDefault(bool b)
        {
            isDefault_Renamed_Field = b;
        }
        /// <summary>
        /// Stores whether lemmatization is possible here and passes the enabled flag on to
        /// SetLemmatizationEnabled in the base class.
        /// </summary>
        internal virtual void SetLemmatize(bool possible, bool enabled)
        {
            lemmatizationPossible = possible;
            SetLemmatizationEnabled(enabled);
        }
        internal virtual void SetPhrasesEnabled(bool b)
        {
            phrases = b;
        }
        internal virtual void SetPositionsEnabled(bool b)
        {
            positions = b;
        }
        internal virtual void SetQueryBoundaryMatchEnabled(bool b)
        {
            queryBoundaryMatchEnabled = b;
        }
    }
}
