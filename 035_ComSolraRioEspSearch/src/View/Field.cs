/*
 * Abstract base for schema fields. Name and FieldType are fixed at construction, while the
 * searchable, summary, lemmatization and substring settings change only through internal setters.
 * IsSimple, IsScope, IsComposite and IsFieldGroup all return false here, leaving subclasses to
 * report their kind. Each Get method mirrors a property.
 */
using System;

namespace Com.SolraRio.Esp.Search.View
{

    [Serializable]
    abstract class Field : IField
    {
        /// <summary>
        /// Neither argument is checked, so a null name or type is stored as given.
        /// </summary>
        public Field(String name, FieldType type)
        {
            this.name = name;
            this.type = type;
        }

        public virtual String Name
        {
            get
            {
                return name;
            }
                        
        }

        public virtual String GetName()
        {
            return Name;
        }

        public virtual FieldType Type
        {
            get
            {
                return type;
            }
                        
        }

        /// <summary>
        /// Declared with new, so on a Field-typed reference this returns the search FieldType
        /// instead of the runtime System.Type from object.GetType.
        /// </summary>
        public new virtual FieldType GetType()
        {
            return Type;
        }

        public virtual bool IsSimple()
        {
            return false;
        }

        public virtual bool IsScope()
        {
            return false;
        }

        public virtual bool IsComposite()
        {
            return false;
        }

        public virtual bool IsFieldGroup()
        {
            return false;
        }

        public virtual bool IsSearchable()
        {
            return isSearchable;
        }

        internal virtual void SetSearchable(bool b)
        {
            isSearchable = b;
        }

        public virtual bool IsSummaryField()
        {
            return isSummaryField;
        }

        internal virtual void SetSummaryField(bool b)
        {
            isSummaryField = b;
        }

        /// <summary>
        /// Enabled unless the value is exactly "0", so an unset (null) substring counts as enabled.
        /// </summary>
        public virtual bool IsSubstringEnabled()
        {
            return !"0".Equals(substring);
        }

        public virtual String Substring
        {
            get
            {
                return substring;
            }
                        
        }

        public virtual String GetSubstring()
        {
            return Substring;
        }

        internal virtual void SetSubstring(System.String substring)
        {
            this.substring = substring;
        }

        public virtual bool IsLemmatizationEnabled()
        {
            return lemmatizationEnabled;
        }

        internal virtual void SetLemmatizationEnabled(bool b)
        {
            lemmatizationEnabled = b;
        }

        /// <summary>
        /// substring starts as null and the three flags start as false until a setter changes them.
        /// </summary>
        private String name;
        private FieldType type;
        private String substring;
        private bool isSearchable = false;
        private bool isSummaryField = false;
        private bool lemmatizationEnabled = false;
    }
}
