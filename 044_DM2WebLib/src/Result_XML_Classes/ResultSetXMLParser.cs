/*
 * Reads a DM2ContentIndexing_SearchResponse root into a ResultSet, ignoring the root's attributes.
 * GetSubNodes reads forward, passes each proccessingInfo and resultItems child to a new object's
 * ParseXML on the shared reader, and attaches it. Parsing succeeds only at the root's closing tag;
 * a repeated start tag or the end of input throws ApplicationException.
 */
using System;
using System.Xml;


namespace DM2WebLib.Result_XML_Classes
{
	class ResultSetXMLParser : dmResultBaseXMLParser
	{
		protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
		{
			if (xmlr.Name.Equals("DM2ContentIndexing_SearchResponse", StringComparison.OrdinalIgnoreCase) == false)
				return false;

			return true;
		}

		protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
		{
			ResultSet resultSet = objInstance as ResultSet;
			if (resultSet == null)
				return false;

			while (xmlr.Read())
			{
				switch (xmlr.Name)
				{
					// The element name is matched case sensitively with this exact spelling.
					case "proccessingInfo":
						ProccessingInformation procInfo = new ProccessingInformation();
						if (procInfo.ParseXML(ref xmlr) == false)
							return false;
						resultSet.AddResultStructure(procInfo);
						break;
					case "resultItems":
						ResultItems resultItems = new ResultItems();
						if (resultItems.ParseXML(ref xmlr) == false)
							return false;
						resultSet.AddResultStructure(resultItems);
						break;
					case "DM2ContentIndexing_SearchResponse":
						if (xmlr.NodeType == XmlNodeType.EndElement)
							return true;
						else
							throw new System.ApplicationException(@"Wrong XML Format, No end tag <\DM2ContentIndexing_SearchResponse> found");
				}
			}

			throw new System.ApplicationException(@"Error Parsing Query XML; No end tag for DM2ContentIndexing_SearchResponse is present");
		}

		protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
		{
			return true;
		}
	}
}
