/*
 * Reads a security element into a Security object. A non-empty fileOwner attribute sets FileOwner.
 * GetSubNodes then reads forward to the closing security tag and ignores everything in between.
 */
using System;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
	class SecurityXMLParser : dmResultBaseXMLParser
	{
		protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
		{
			if (xmlr.Name.Equals("security", StringComparison.OrdinalIgnoreCase) == false)
				return false;

			return true;
		}

		protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
		{
			Security security = objInstance as Security;
			if (security == null)
				return false;

			while (xmlr.Read())
			{
				// Child elements are skipped without being parsed. A nested security start tag, or
				// reaching the end of input, throws ApplicationException.
				switch (xmlr.Name)
				{
					case "security":
						if (xmlr.NodeType == XmlNodeType.EndElement)
							return true;
						throw new System.ApplicationException(@"Wrong XML Format, No end tag <\security> found");
				}
			}

			throw new System.ApplicationException(@"Error Parsing Query XML; No end tag for security is present");
		}

		protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
		{
			Security security = objInstance as Security;
			if (security == null)
				return false;

			while (xmlr.MoveToNextAttribute())
			{
				switch (xmlr.Name)
				{
					// Other attribute names are ignored. An empty fileOwner leaves the owner null,
					// which makes Security validation fail.
					case "fileOwner":
						if (xmlr.Value.Length > 0)
						{
							security.FileOwner = xmlr.Value;
						}
						break;
				}
			}

			return true;
		}
	}
}
