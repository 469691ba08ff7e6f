/*
 * Writes a Security node as an empty security element whose only attribute is fileOwner;
 * PopulateSubNodes adds nothing.
 */
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
	/// <summary>
	/// SecurityXMLBuilder
	/// </summary>
	class SecurityXMLBuilder : dmResultBaseXMLBuilder
	{
		protected override bool CheckCorrectNodeType(IdmResultSetBase resultStructure)
		{
			// Exact type name comparison, so subclasses of Security do not qualify.
			if (resultStructure.GetType().ToString() == typeof(Security).ToString())
				return true;
			return false;
		}

		protected override bool StartThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteStartElement("security");
			return true;
		}

		protected override bool CloseThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteEndElement();
			return true;
		}
		protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
		{
			Security security = resultStructure as Security;
			if (security == null)
			{
				return false;
			}

			// WriteAttributeString escapes the owner text, unlike the raw path attributes of a
			// result item.
			xmlw.WriteAttributeString("fileOwner", security.FileOwner);

			return true;
		}

		protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
		{
			return true;
		}
	}
}
