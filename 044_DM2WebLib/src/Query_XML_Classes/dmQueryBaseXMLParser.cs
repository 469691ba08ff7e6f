using System;
using System.Xml;
using System.IO;

namespace DM2WebLib.Query_XML_Classes
{
	/// <summary>
	/// Summary description for dmQueryBaseXMLParser.
	/// </summary>
	public class dmQueryBaseXMLParser : IXMLParser
	{
		protected dmQueryBaseXMLParser()
		{
		}
		#region IXMLParser Members
		/// <summary>
		/// String is the XML 
		/// The thisObjectInstance is the object of the appropriate type that needs to be loaded
		/// </summary>
		/// <param name="xmlString"></param>
		/// <param name="thisObjectInstance"></param>
		/// <returns></returns>
		public bool ParseXML(string xmlString, ref Object thisObjectInstance)
		{
			// Null and empty input throw instead of returning false.
			if (xmlString == null || xmlString == "")
			{
				// Invalid Argument passed in
				throw new System.ArgumentException("Invalid Argument passed to ParseXML");
			}
			// Create an XML Reader to do the Parsing
			StringReader sr = new StringReader(xmlString);
			// the following code reads the xml into the XMLReader
			XmlTextReader xmlr = new XmlTextReader(sr);
			// External entities and DTDs are not resolved while parsing.
			xmlr.XmlResolver = null;
			// Only the first element is handed to the type-specific parser; its result decides the
			// whole parse. Input with no element returns false.
			while (xmlr.Read())
			{
				if (xmlr.NodeType == XmlNodeType.Element)
				{
					if (ParseXML(ref xmlr,ref thisObjectInstance))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}
			return false;
		}
		#endregion

		internal virtual bool ParseXML(ref XmlTextReader xmlr, ref Object objInstance)
		{
			if (!CheckCorrectNodeType(xmlr))
				return false;
			// Must be read before GetAttributeValues, which moves the reader onto attributes where
			// IsEmptyElement no longer holds for the element. An empty element has no end tag, so
			// GetSubNodes would read past it.
			bool fEmptyElement = xmlr.IsEmptyElement;
			// now Get the Attributes
			if (!GetAttributeValues(ref xmlr, ref objInstance))
				return false;
			if (!fEmptyElement)
			{
				// So we still need to explore the nodes of the element ;)
				if (!GetSubNodes(ref xmlr, ref objInstance))
					return false;
			}
			return true;
		}

		#region AbstractBaseClasses

		protected virtual bool CheckCorrectNodeType(XmlTextReader xmlr)
		{
			throw new ApplicationException("Base Class implementation used");
		}
		protected virtual bool GetAttributeValues(ref XmlTextReader xmlr, ref Object thisNode)
		{
			throw new ApplicationException("Base Class implementation used");
		}
		protected virtual bool GetSubNodes(ref XmlTextReader xmlr, ref Object objInstance)
		{
			throw new ApplicationException("Base Class implementation used");
		}
		#endregion
	}
}
