/*
 * Reads a tag element into a Tag. Non-empty id and userId attributes set TagID and UserID.
 * GetSubNodes then reads forward to the closing tag element without parsing anything inside it.
 */
using System;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
	class TagXMLParser : dmResultBaseXMLParser
	{
		protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
		{
			if (xmlr.Name.Equals("tag", StringComparison.OrdinalIgnoreCase) == false)
				return false;

			return true;
		}

		protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
		{
			Tag tag = objInstance as Tag;
			if (tag == null)
				return false;

			while (xmlr.Read())
			{
				switch (xmlr.Name)
				{
					// A nested tag start tag, or input that ends before the closing tag, throws
					// ApplicationException.
					case "tag":
						if (xmlr.NodeType == XmlNodeType.EndElement)
							return true;
						throw new System.ApplicationException(@"Wrong XML Format, No end tag <\tag> found");
				}
			}

			throw new System.ApplicationException(@"Error Parsing Query XML; No end tag for tag is present");
		}

		protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
		{
			Tag tag = objInstance as Tag;
			if (tag == null)
				return false;

			// Unknown attributes and empty values are skipped, so id="" leaves TagID null.
			while (xmlr.MoveToNextAttribute())
			{
				switch (xmlr.Name)
				{
					case "userId":
						if (xmlr.Value.Length > 0)
						{
							tag.UserID = xmlr.Value;
						}
						break;
					case "id":
						if (xmlr.Value.Length > 0)
						{
							tag.TagID = xmlr.Value;
						}
						break;
				}
			}

			return true;
		}
	}
}
