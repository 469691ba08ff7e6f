/*
 * Writes a Tag as an empty tag element with id and userId attributes taken from TagID and UserID;
 * it writes no child elements.
 */
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
	/// <summary>
	/// TagXMLBuilder
	/// </summary>
	class TagXMLBuilder : dmResultBaseXMLBuilder
	{
		protected override bool CheckCorrectNodeType(IdmResultSetBase resultStructure)
		{
			// Only an exact Tag passes, since the name comparison rejects subclasses.
			if (resultStructure.GetType().ToString() == typeof(Tag).ToString())
				return true;
			return false;
		}

		protected override bool StartThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteStartElement("tag");
			return true;
		}

		protected override bool CloseThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteEndElement();
			return true;
		}
		protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
		{
			Tag tag = resultStructure as Tag;
			if (tag == null)
			{
				return false;
			}

			// TagXMLParser reads these attributes by name, so their written order does not matter
			// when reading.
			xmlw.WriteAttributeString("id", tag.TagID);
			xmlw.WriteAttributeString("userId", tag.UserID);

			return true;
		}

		protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
		{
			return true;
		}
	}
}
