/*
 * Reads a DM2ContentIndexing_SearchRequest element into a DM2Search. The root has no attributes to
 * read. Each known child element is parsed by a fresh child object and then added to the
 * DM2Search.
 */
using System;
using System.Xml;

namespace DM2WebLib.Query_XML_Classes
{
	internal class DM2SearchXMLParser : dmQueryBaseXMLParser
	{
		protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
		{
			if (!xmlr.Name.Equals("DM2ContentIndexing_SearchRequest", StringComparison.OrdinalIgnoreCase))
			{
				return false;
			}
			else
				return true;

		}

		protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
		{
			// For each  node that must be present so,
			// Create for each of them 
			// Then Call child Node's Parsers with the Node Name as part of the XMLParser

			DM2Search dmSearchInstance=objInstance as DM2Search;
			if (dmSearchInstance == null)
				return false;
			while (xmlr.Read())
			{
				switch (xmlr.Name)
				{
					case "cFieldsAllUsers":
						CommonFields commonFields = new CommonFields();
						// A cFieldsAllUsers or cFieldsAdminComp child that fails to parse is
						// dropped silently. A duplicate that does parse still throws inside
						// AddQueryStructure.
						if (commonFields.ParseXML(ref xmlr))
						{
							dmSearchInstance.AddQueryStructure(commonFields);
						}
						break;
					case "cFieldsAdminComp":
						CommonFieldsAdminComp commonFieldsAdmin = new CommonFieldsAdminComp();
						if(commonFieldsAdmin.ParseXML(ref xmlr))
						{
							dmSearchInstance.AddQueryStructure(commonFieldsAdmin);
						}
						break;
					case "appTypeSpecific":
						AppTypeAdvanced appSpecific = new AppTypeAdvanced();
						if (appSpecific.ParseXML(ref xmlr))
						{
							dmSearchInstance.AddQueryStructure(appSpecific);
						}
						else
						{
							// A failed appTypeSpecific child stops the whole parse with an
							// exception.
							throw new ApplicationException("Error Parsing the Query AppTypeSpecific node");
						}
						break;
					case "DM2ContentIndexing_SearchRequest":
						// Only the closing root tag ends the loop. A nested start tag with the
						// root's name is skipped.
						if (xmlr.NodeType == XmlNodeType.EndElement)
							return true;
						break;
					default:
						continue;
				}
		
			}
			return true;
		}
		protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
		{
			return true;
			
		}
	}
}
