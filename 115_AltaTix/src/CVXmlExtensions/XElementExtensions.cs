using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace CVXmlExtensions
{
    public static class XElementExtensions
    {
        /// <summary>
        /// Always adds, never replaces; XElement.Add throws if an attribute with this name already
        /// exists. A null value gives an empty attribute; a bool gives "true" or "false" instead of
        /// .NET's "True" or "False".
        /// </summary>
        public static void AppendAttribute(this XElement xe, string attrName, object objValue)
        {
            string sAttrValue = "";
            if (objValue != null)
            {
                sAttrValue = objValue.ToString();
                if (objValue is bool)
                    sAttrValue = sAttrValue.ToLower();  // Force convert to glit.xml style booleans: lowercase 'false' or 'true'
            }

            XAttribute xAttr = new XAttribute(attrName, sAttrValue);
            xe.Add(xAttr);
        }

        // Special function used to set or update the XML namespace for child
        // elements, if no Namespace already exists.
        public static void SetDefaultXmlNamespace(this XElement xelem, XNamespace xmlns)
        {
            // Only elements without a namespace are renamed, but children of namespaced elements
            // are still visited below.
            if (xelem.Name.NamespaceName == string.Empty)
            {
                xelem.Name = xmlns + xelem.Name.LocalName;

                foreach (XAttribute attr in xelem.Attributes())
                {
                    // Stop after the first removal so the Attributes() enumeration does not go on
                    // over a changed attribute list.
                    if(attr.Name == "xmlns")  // Auto Attribute that may have snuck in
                    {
                        attr.Remove();
                        break;
                    }
                }
            }

            // condition attrbute as to be processed after having applied namespace
            // on Attributes ! or else, you would get "Namespace prefix q3 is not defined." exception 
            foreach (XElement el in xelem.Elements())
                SetDefaultXmlNamespace(el, xmlns);
        }

        public static void SetXmlNamespace(this XElement xelem, XNamespace xmlns)
        {
            // Unlike SetDefaultXmlNamespace, this replaces any existing namespace on every
            // element; attributes are left untouched.
            xelem.Name = xmlns + xelem.Name.LocalName;

            foreach (XElement el in xelem.Elements())
                SetXmlNamespace(el, xmlns);
        } // SetXmlNamespace()

        public static void RemoveAllNamespaces(this XElement xElement)
        {
            // Only element names change, not tree structure, so renaming while iterating is fine;
            // attribute names keep their namespaces.
            foreach (var e in xElement.DescendantsAndSelf())
            {
                e.Name = e.Name.LocalName;
            }
        }


        /// <summary>
        /// Returns null for a missing attribute but "" for an empty one, so callers can tell the
        /// two apart.
        /// </summary>
        public static string GetAttrValueOrNull(this XElement element, string attrName)
        {
            var attribute = element.Attribute(attrName);
            if (attribute == null)
                return null;  // Attribute with attrName not found

            return attribute.Value;   // Return attribute value
        } // GetAttrValueOrNull()

        /// <summary>
        /// Returns true when the attribute was added or its value changed, false when it already
        /// held attrValue.
        /// </summary>
        public static bool SetOrAddAttributeValue(this XElement element, string attrName, string attrValue)
        {
            var attribute = element.Attribute(attrName);
            if (attribute == null)
            {
                element.SetAttributeValue(attrName, attrValue);  // Add attribute
                return true;
            }
            else if (attribute.Value != attrValue)
            {
                attribute.SetValue(attrValue);
                return true;
            }

            return false;    // No change
        } // SetOrAddAttributeValue

        /// <summary>
        /// Never adds a missing attribute; returns true only if an existing value changed.
        /// </summary>
        public static bool UpdateAttributeValue(this XElement element, string attrName, string attrValue)
        {
            // Only changes attribute if is not null
            var attribute = element.Attribute(attrName);
            if (attribute != null && attribute.Value != attrValue)
            {
                attribute.SetValue(attrValue);
                return true;
            }

            return false; // No change
        } // UpdateAttributeValue

        /// <summary>
        /// The search starts at the parent, so fileNode itself never matches; only local names are
        /// compared, ignoring namespaces. Returns null when no ancestor matches.
        /// </summary>
        public static XElement FindParentNode(this XElement fileNode, string parentName)
        {
            XElement parentNode = fileNode.Parent;
            if(parentNode == null)
                return null;

            while(parentNode.Name.LocalName != parentName)
            {
                parentNode = parentNode.Parent;
                if(parentNode == null)
                    return null;
            } 
            return parentNode;
        } // FindParentNode()
    } // XElementExtensions
} // CVXmlExtensions
