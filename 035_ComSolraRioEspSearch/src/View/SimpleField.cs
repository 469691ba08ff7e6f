/*
 * A schema field of the simple kind. It adds boundary-match, sortable, fullsort and dynamic flags,
 * all false until an internal setter changes them, and overrides IsSimple to report true. The
 * vectorization and tokenization members are fixed: the Is methods return false and the properties
 * return null, whatever the field's other settings. The constructor is internal, so instances can
 * only be created inside this assembly, as ContentStructure.AddField does.
 */
using System;
namespace Com.SolraRio.Esp.Search.View
{

    [Serializable]
    internal class SimpleField:Field, ISimpleField
    {
        private bool boundaryMatchEnabled = false;
        private bool sortable = false;
        private bool fullsortEnabled = false;
        private bool dynamic = false;

        internal SimpleField(System.String name, FieldType type):base(name, type)
        {
        }

        public virtual bool IsBoundaryMatchEnabled()
        {
            return boundaryMatchEnabled;
        }

        public virtual bool IsSortable()
        {
            return sortable;
        }

        public virtual bool IsFullsortEnabled()
        {
            return fullsortEnabled;
        }

        public virtual bool IsDynamic()
        {
            return dynamic;
        }

        /// <summary>
        /// This overrides the base method, so a call through a Field reference also reports true.
        /// </summary>
        public override bool IsSimple()
        {
            return true;
        }

        internal virtual void  SetBoundaryMatchEnabled(bool b)
        {
            boundaryMatchEnabled = b;
        }

        internal virtual void  SetSortable(bool b)
        {
            sortable = b;
        }

        internal virtual void  SetFullsortEnabled(bool b)
        {
            fullsortEnabled = b;
        }

        internal virtual void  SetDynamic(bool b)
        {
            dynamic = b;
        }

        /// <summary>
        /// Always false, and DefaultVectorization and AlternativeVectorization are both null, so
        /// callers find no vectorization on this type.
        /// </summary>
        public virtual bool IsVectorizationEnabled()
        {
            return false;
        }

        public virtual System.String DefaultVectorization
        {
            get
            {
                return null;
            }
                        
        }

        /// <OBSOLETE>Use
        /// <code>property DefaultVectorization</code> instead
        /// </OBSOLETE>
        /// <summary>deprecated
        /// </summary>

        [Obsolete("Use property DefaultVectorization instead.", false)]
        public virtual System.String GetDefaultVectorization()
        {
            // Returns the same null as DefaultVectorization; the Obsolete attribute's false
            // argument makes callers get a warning, not an error.
            return DefaultVectorization;
        }

        public virtual System.String AlternativeVectorization
        {
            get
            {
                return null;
            }
                        
        }

        /// <deprecated>Use
        /// <code>property AlternativeVectorization</code> instead
        /// </deprecated>

        [Obsolete("Use property AlternativeVectorization instead.", false)]
        public virtual System.String GetAlternativeVectorization()
        {
            return AlternativeVectorization;
        }

        /// <summary>
        /// Always false, and TokenizationSpecification is always null, so this type exposes no
        /// tokenization settings.
        /// </summary>
        public virtual bool IsTokenizationEnabled()
        {
            return false;
        }
        
        public virtual ITokenizationSpecification TokenizationSpecification
        {
            get
            {
                return null;
            }
                        
        }

        public virtual ITokenizationSpecification GetTokenizationSpecification()
        {
            return TokenizationSpecification;
        }
    }
}
