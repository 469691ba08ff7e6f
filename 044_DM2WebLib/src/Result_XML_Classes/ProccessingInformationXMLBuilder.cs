/*
 * Writes a ProccessingInformation as a proccessingInfo element. Eight attributes come from its
 * properties, followed by one appliedBuckets element per applied bucket name. Each Navigator child
 * is then written through that child's own BuildChainedXML.
 */
using System;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
    class ProccessingInformationXMLBuilder : dmResultBaseXMLBuilder
    {
        protected override bool CheckCorrectNodeType(IdmResultSetBase resultStructure)
        {
            if (resultStructure.GetType().ToString() == typeof(ProccessingInformation).ToString())
                return true;
            return false;
        }

        protected override bool StartThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteStartElement("proccessingInfo");
            return true;
        }

        protected override bool CloseThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteEndElement();
            return true;
        }

        protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
        {
            ProccessingInformation localChildNode = resultStructure as ProccessingInformation;
            if (localChildNode == null)
                return false;

            // QueryId must be non-null here, because ToString is called on it.
            xmlw.WriteAttributeString("searchRequestId", localChildNode.QueryId.ToString());
            xmlw.WriteAttributeString("keyWords", localChildNode.KeyWordString);
            xmlw.WriteAttributeString("totalHits", localChildNode.TotalHits.ToString());
            xmlw.WriteAttributeString("sampledHits", localChildNode.SamplingHits.ToString());
            // Written in seconds from the stored milliseconds, so 1500 ms appears as 1.5.
            xmlw.WriteAttributeString("timeTakenSeconds", localChildNode.TimeTakenInSeconds.ToString());
            xmlw.WriteAttributeString("fromResultOffset", localChildNode.FromResultOffset.ToString());
            xmlw.WriteAttributeString("pageSize", localChildNode.PageSize.ToString());
            xmlw.WriteAttributeString("searchHint", localChildNode.SearchHint);
            return true;
        }

        protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
        {
            ProccessingInformation localChildNode = resultStructure as ProccessingInformation;
            if (localChildNode == null)
                return false;

            if (localChildNode.AppliedBuckets != null && localChildNode.AppliedBuckets.Count>0)
            {
                foreach (var strBucket in localChildNode.AppliedBuckets)
                {
                    // Each bucket name gets its own element, with the name in val; the names A and
                    // B give two appliedBuckets elements.
                    xmlw.WriteStartElement("appliedBuckets");
                    xmlw.WriteAttributeString("val", strBucket);
                    xmlw.WriteEndElement();
                }
            }

            // A null list means there are no Navigator children. Because IsOptionalSubNode is true
            // for Navigator, nothing is written and the method carries on.
            IdmResultSetBase[] childNodes = localChildNode.GetNodeList(typeof(Navigator).ToString());
            if (childNodes==null)
            {
                if (!localChildNode.IsOptionalSubNode(typeof(Navigator)))
                {
                    throw new InvalidOperationException("Node information not right");
                }
            }
            else
            {
                foreach (var indivElement in childNodes)
                {
                    Navigator temp = indivElement as Navigator;
                    if (temp != null)
                    {
                        // The first child that fails to build stops the loop and makes the whole
                        // node fail; children that are not Navigator are skipped.
                        if (!temp.BuildChainedXML(ref xmlw))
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
