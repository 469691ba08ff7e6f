/*
 * Writes a ResultItems container as a resultItems element with no attributes and passes each
 * ResultItem child to its own BuildChainedXML.
 */
using System;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
    class ResultItemsXMLBuilder : dmResultBaseXMLBuilder
    {
        /// <summary>
        /// Compares full type names, so only an exact ResultItems matches.
        /// </summary>
        protected override bool CheckCorrectNodeType(IdmResultSetBase resultStructure)
        {
            if (resultStructure.GetType().ToString() == typeof(ResultItems).ToString())
                return true;
            return false;
        }

        protected override bool StartThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteStartElement("resultItems");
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
            ResultItems localChildNode = resultStructure as ResultItems;
            if (localChildNode == null)
                return false;

            // A null list writes an empty container, because ResultItems reports ResultItem as
            // optional.
            IdmResultSetBase[] childNodes = localChildNode.GetNodeList(typeof(ResultItem).ToString());
            if (childNodes == null)
            {
                if (!localChildNode.IsOptionalSubNode(typeof(ResultItem)))
                {
                    throw new InvalidOperationException("Node information not right");
                }
            }
            else
            {
                foreach (var indivElement in childNodes)
                {
                    ResultItem actNodeChild = indivElement as ResultItem;
                    // The first child that fails to build stops the loop and makes the whole
                    // container fail.
                    if (!actNodeChild.BuildChainedXML(ref xmlw))
                    {
                        return false;
                    }
                }
            }

            return true;
        }
    }
}
