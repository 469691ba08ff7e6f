/*
 * Holds a scope's name and label key for presentation. Both start null and are filled only through
 * the internal setters. The properties and the GetName and GetLabelKey methods return the same
 * stored values.
 */
using System;
namespace Com.SolraRio.Esp.Search.View.Presentation
{
    /// <summary> Implementation of the IScope interface
    /// </summary>
    internal class Scope : IScope
    {
        virtual public System.String Name
        {
            get
            {
                return name;
            }
        }
        virtual public System.String LabelKey
        {
            get
            {
                return labelKey;
            }
        }
        private System.String name;
        private System.String labelKey;
        public virtual System.String GetName()
        {
            return Name;
        }
        /// <summary>
        /// Nothing checks the value, so null or empty names are stored as given.
        /// </summary>
        internal virtual void SetName(System.String name)
        {
            this.name = name;
        }
        public virtual System.String GetLabelKey()
        {
            return LabelKey;
        }
        internal virtual void SetLabelKey(System.String labelKey)
        {
            this.labelKey = labelKey;
        }
        public Scope()
        {
        }
    }
}
