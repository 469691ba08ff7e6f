/*
 * Reads a tags element into a Tags node by parsing each tag child with its own Tag.ParseXML and
 * attaching it. The tags element has no attributes to read.
 */
using System;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
	class TagsXMLParser : dmResultBaseXMLParser
	{
		protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
		{
			if (xmlr.Name.Equals("tags", StringComparison.OrdinalIgnoreCase) == false)
				return false;

			return true;
		}

		protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
		{
			Tags tags = objInstance as Tags;
			if (tags == null)
				return false;

			while (xmlr.Read())
			{
				switch (xmlr.Name)
				{
					case "tag":
						Tag tag = new Tag();
						// A failed tag parse or a failed attach throws ApplicationException
						// instead of returning false.
						if (tag.ParseXML(ref xmlr) == false)
							{
								throw new System.ApplicationException("Error parsing the Tag Node");
							}

						if (tags.AddResultStructure(tag) == false)
						{
							throw new System.ApplicationException("Error adding the Tag Node to parent");
						}
						break;
					case "tags":
						if (xmlr.NodeType == XmlNodeType.EndElement)
							return true;
						throw new System.ApplicationException(@"Wrong XML Format, No end tag <\tags> found");
				}
			}
			// Reaching the end of input without a closing tags tag returns true with whatever tags
			// were read so far, unlike the other parsers, which throw.
			return true;
		}

		protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
		{
			return true;
		}
	}
}
