using System;
using System.Xml.Linq;

namespace ZalreNor
{
    /// <summary>
    /// Holds the XML namespaces used within a deployment package.
    /// </summary>
    public class CVSPExportNameSpaces
    {

        #region Namespace

        // Namespaces
        public static readonly XNamespace ManifestNamespace = XNamespace.Get("urn:deployment-manifest-schema");
        /// <summary>
        /// These URNs must match the package XML exactly. An XName matches on both namespace and
        /// local name, so any change to a string finds no elements.
        /// </summary>
        public static readonly XNamespace ExportSettingsNamespace = XNamespace.Get("urn:deployment-exportsettings-schema");
        public static readonly XNamespace LookupListMapNamespace = XNamespace.Get("urn:deployment-lookuplistmap-schema");
        public static readonly XNamespace RequirementsNamespace = XNamespace.Get("urn:deployment-requirements-schema");
        public static readonly XNamespace RootObjectMapNamespace = XNamespace.Get("urn:deployment-rootobjectmap-schema");
        public static readonly XNamespace SystemDataNamespace = XNamespace.Get("urn:deployment-systemdata-schema");
        public static readonly XNamespace UserGroupMapNamespace = XNamespace.Get("urn:deployment-usergroupmap-schema");
        public static readonly XNamespace ViewFormsListNamespace = XNamespace.Get("urn:deployment-viewformlist-schema");
        #endregion Namespace
        #region XNode factory methods
        /// <summary>
        /// The returned element is empty and in the given namespace. For example,
        /// CreateManifestNode("SPObject") gives the element
        /// {urn:deployment-manifest-schema}SPObject.
        /// </summary>
        private static XElement CreateNode(XNamespace ns, String name)
        {
            return new XElement(ns + name);
        }

        /// <summary>
        /// Creates an XML element (XElement) for the Deployment Package manifest schema.
        /// </summary>
        /// <param name="name">The name of the element.</param>
        /// <returns>An instance of XElement.</returns>
        public static XElement CreateManifestNode(String name) { return CreateNode(ManifestNamespace, name); }

        /// <summary>
        /// Creates an XML element (XElement) for the Deployment Package requirements schema.
        /// </summary>
        /// <param name="name">The name of the element.</param>
        /// <returns>An instance of XElement.</returns>
        public static XElement CreateRequirementsNode(String name) { return CreateNode(RequirementsNamespace, name); }

        #endregion XNode factory methods

    }

    

}
