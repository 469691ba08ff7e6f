/*
 * Reads a resultItems element into a ResultItems container. Each resultItem node met before the
 * closing resultItems tag is parsed by a new ResultItem on the same reader and added as a child.
 * The container has no attributes of its own.
 */
using System;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
    class ResultItemsXMLParser : dmResultBaseXMLParser
    {
        protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
        {
            if (!xmlr.Name.Equals("resultItems", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            return true;
        }

        protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
        {
            ResultItems localParentNode = objInstance as ResultItems;
            if (localParentNode == null)
                return false;

            while (xmlr.Read())
            {
                switch (xmlr.Name)
                {
                    // Each match parses one item from the current reader position. A failed item
                    // ends the whole parse with false and is not added.
                    case "resultItem":
                        ResultItem localChildNode = new ResultItem();
                        if (!localChildNode.ParseXML(ref xmlr))
                        {
                            return false;
                        }
                        else
                        {
                            localParentNode.AddResultStructure(localChildNode);
                        }  
                        break;
                    case "resultItems":
                        // Only the end element finishes the loop. Any other resultItems node
                        // throws, and reaching the end of input without one throws below.
                        switch (xmlr.NodeType)
                        {
                            case XmlNodeType.EndElement:
                                return true;
                            default:
                                throw new ApplicationException("Wrong XML Format, No end tag <\\resultItems> found");
                        }
                }
            }
            throw new ApplicationException("Error Parsing Query XML; No end tag for resultItems is present");
        }

        /// <summary>
        /// Returns true without reading anything, because the element carries no attributes.
        /// </summary>
        protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
        {
            return true;
        }
    }
}
