using System;
namespace Com.SolraRio.Esp.Search.View
{
    /// <summary>
    /// Class for Navigator element that contains information about a navigator.
    /// </summary>
    internal abstract class Navigator : INavigator
    {
        /// <summary>
        /// Method for setting the field reference for the navigator.
        /// </summary>
        /// <param name="fieldRef">
        /// A reference to a FIELD element.
        /// </param>
        public void SetFieldRef(IField fieldRef)
        {
            this.fieldRef = fieldRef;
        }
        /// <summary>
        /// Method for setting the modifier reference for this navigator.
        /// </summary>
        /// <param name="modifierFieldRef">
        /// A reference to a modifier element.
        /// </param>
        public void SetModifierFieldRef(IField modifierFieldRef)
        {
            this.modifierFieldRef = modifierFieldRef;
        }
        /// <summary>
        /// Sets the name of the navigator.
        /// </summary>
        /// <param name="name">
        /// The name of the navigator.
        /// </param>
        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Sets the display name of this navigator.
        /// </summary>
        /// <param name="displayName">
        /// The diplay name of the navigator.
        /// </param>
        public void SetDisplayName(string displayName)
        {
            this.displayName = displayName;
        }
        /// <summary>
        /// Sets if navigator is deep or not. Can also hold the value of the depth, but it will be ignored by Ultraseek.
        /// </summary>
        /// <param name="deep">
        /// "yes", "no" or any integer holding the depth of the navigator. The depth will be ignored by
        /// Ultraseek, so will only hold if Esp should be Ultraseek compliant.
        /// </param>
        public void SetDeep(string deep)
        {
            this.deep = deep;
        }

        /// <summary>
        /// Gets a reference to the FIELD element or null if the navigator for developer didn't define it.
        /// </summary>
        /// <returns>
        /// A reference to a FIELD element containing meta data.
        /// </returns>
        public virtual IField FieldRef
        {
            get
            {
                return fieldRef;
            }
        }

        /// <summary>
        /// Gets a reference to the {@link Field} element or null if the navigator for developer didn't define it.
        /// </summary>
        /// <returns>
        /// A reference to a FIELD element containing meta data.
        /// </returns>
        public virtual IField GetFieldRef()
        {
            return FieldRef;
        }

        /// <summary>
        /// Gets the modifier field that contains the suggestions.
        /// </summary>
        /// <returns>
        /// The modifier field, or <code>null</code> if the field isn't set.
        /// </returns>
        public virtual IField ModifierFieldRef
        {
            get
            {
                return modifierFieldRef;
            }
        }
        /// <summary>
        /// Gets the modifier field that contains the suggestions.
        /// </summary>
        /// <returns>
        /// The modifier field, or <code>null</code> if the field isn't set.
        /// </returns>
        public virtual IField GetModifierFieldRef() 
        {
            return modifierFieldRef;
        }
        /// <summary>
        /// Gets the name of the navigator.
        /// </summary>
        /// <returns>
        /// The name of the navigator.
        /// </returns>
        public virtual string Name
        {
            get
            {
                return name;
            }
        }
        /// <summary>
        /// Gets the name of the navigator.
        /// </summary>
        /// <returns>
        /// A name of the navigator.
        /// </returns>
        public virtual string GetName()
        {
            return Name;
        }
        /// <summary>
        /// Gets the display name for this navigator.
        /// </summary>
        /// <returns>
        /// A display name for this navigator,
        /// or null if no display name is defined.
        /// </returns>
        public virtual string DisplayName
        {
            get
            {
                return displayName;
            }
        }
        /// <summary>
        /// Gets the display name for this navigator.
        /// </summary>
        /// <returns>
        /// A display name for this navigator,
        /// or null if no display name is defined.
        /// </returns>
        public virtual string GetDisplayName()
        {
            return DisplayName;
        }
        /// <summary>
        /// Returns true if the navigator is deep.
        /// </summary>
        /// <returns>
        /// false if the stored value is "no", otherwise true.
        /// </returns>
        public virtual bool IsDeep()
        {
            // Any value other than exactly "no", including null or a number, counts as deep.
            return !"no".Equals(deep);
        }
        /// <summary>
        /// Return the depth.
        /// </summary>
        /// <returns>
        /// The depth, returns -1 for yes or no.
        /// </returns>
        public virtual int Depth
        {
            get
            {
                // Only the strings "yes" and "no" give -1; anything else must be an integer
                // string.
                if ("yes".Equals(deep) || "no".Equals(deep))
                    return -1;
                else
                    return Int32.Parse(deep);
            }
        }

        public virtual int GetDepth()
        {
            return Depth;
        }
        private IField fieldRef;
        private IField modifierFieldRef;
        private string name;
        private string displayName;
        private string deep;

        /// <summary>
        /// Leaves every field unset; the name and depth must be set before Depth or IsDeep are
        /// relied on.
        /// </summary>
        internal Navigator()
        {
        }
        /// <summary>
        /// The field and modifier references are still null after this constructor.
        /// </summary>
        internal Navigator(string name, string deep)
        {
            this.name = name;
            this.deep = deep;
        }
    }
}
