/*
 * Writes a Tags node as a tags element with no attributes. It holds one tag element per Tag child,
 * in the order GetNodeList returns them, and with no tags the element is written empty.
 */
using System;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
	/// <summary>
	/// TagsXMLBuilder
	/// </summary>
	class TagsXMLBuilder : dmResultBaseXMLBuilder
	{
		protected override bool CheckCorrectNodeType(IdmResultSetBase resultStructure)
		{
			if (resultStructure.GetType().ToString() == typeof(Tags).ToString())
				return true;
			return false;
		}

		protected override bool StartThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteStartElement("tags");
			return true;
		}

		protected override bool CloseThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteEndElement();
			return true;
		}

		protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
		{
			return true;
		}

		protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
		{
			Tags tags = resultStructure as Tags;
			if (tags == null)
			{
				return false;
			}

			// A null list means there are no tags, and because Tags marks Tag as optional this is
			// not an error.
			IdmResultSetBase [] tagNodes = tags.GetNodeList(typeof(Tag).ToString());
			if (tagNodes == null)
			{
				if (tags.IsOptionalSubNode(typeof(Tag)) == false)
				{
					throw new InvalidOperationException("Node information not right");
				}
			}
			else
			{
				foreach (IdmResultSetBase tagNode in tagNodes)
				{
					// Entries that are not Tag objects are skipped.
					Tag tag = tagNode as Tag;
					if (tag != null)
					{
						// The first tag that fails to build stops the loop with false, and tags
						// written before it stay in the output.
						if (tag.BuildChainedXML(ref xmlw) == false)
						{
							return false;
						}
					}
				}
			}
			return true;
		}
	}
}
