using System;
using System.Collections.Generic;
using System.Collections;

namespace ZalreNor
{
    /// <summary>
    /// This describes one object to export. Every constructor sets IncludeDescendants to All.
    /// </summary>
    public class SPExportObject
    {

        public SPExportObject()
        {
            IncludeDescendants = SPIncludeDescendants.All;
        }

        public SPExportObject(Guid objId, SPDeploymentObjectType objType, Guid parentObjId, SPIncludeDescendants includeDescendants)
        {
            Id = objId;
            Type = objType;
            ParentId = parentObjId;
            IncludeDescendants = SPIncludeDescendants.All;
        }

        public SPExportObject(Guid objId, SPDeploymentObjectType objType, Guid parentObjId, bool excludeChildren)
        {
            Id = objId;
            Type = objType;
            ParentId = parentObjId;
            IncludeDescendants = SPIncludeDescendants.All;
        }

        public SPIncludeDescendants IncludeDescendants { get; set; }
        public Guid Id { get; set; }
        public Guid ParentId { get; set; }
        public SPDeploymentObjectType Type { get; set; }
        public string Url { get; set; }
    }
    /// <summary>
    /// Represents a collection of objects that are to be exported as part of a Deployment Package.
    /// </summary>

    public class SPExportObjectCollection : IEnumerable<SPExportObject>
    {
        private List<SPExportObject> m_deployObjectList;

        public SPExportObjectCollection() { m_deployObjectList = new List<SPExportObject>(); }

        /// <summary>
        /// <seealso cref="SPExportObject" />
        /// </summary>
        /// <param name="exportObj">The export object to add to the collection.</param>
        public void Add(SPExportObject exportObj)
        {
            // Null entries are rejected, so enumeration never yields null.
            if (exportObj == null) { throw new ArgumentNullException("exportObj"); }
            m_deployObjectList.Add(exportObj);
        }

        /// <summary>
        /// Clears the contents of the collection.
        /// </summary>
        public void Clear() { m_deployObjectList.Clear(); }

        /// <summary>
        /// The total count of SPExportObjects within the collection.
        /// </summary>
        public int Count { get { return m_deployObjectList.Count; } }

        /// <summary>
        /// Returns the <see cref="SPExportObject" /> located at the provided index value.
        /// </summary>
        /// <param name="index">The numeric index</param>
        /// <returns>An instance of <see cref="SPExportObject" />.</returns>
        public SPExportObject ItemAt(int index)
        {
            // An index at or past Count returns null instead of throwing. A negative index still
            // throws from the underlying list.
            return Count > index ? m_deployObjectList[index] : null;
        }

        /// <see cref="System.Collections.Generic.IEnumerable{T}.GetEnumerator()"/>
        public IEnumerator<SPExportObject> GetEnumerator()
        {
            // Enumeration follows the order in which objects were added.
            return m_deployObjectList.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_deployObjectList.GetEnumerator();
        }
    }

}
