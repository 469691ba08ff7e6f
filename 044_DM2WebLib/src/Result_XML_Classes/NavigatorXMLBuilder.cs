/*
 * Writes a Navigator as a navigator element whose three attributes carry the display name, units
 * and branch id, followed by one bucket child element per dictionary entry.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
    public class NavigatorXMLBuilder : dmResultBaseXMLBuilder
    {
        /// <summary>
        /// Compares full type names, so only an exact Navigator matches and a subclass would not.
        /// </summary>
        protected override bool CheckCorrectNodeType(IdmResultSetBase resultStructure)
        {
            if (resultStructure.GetType().ToString() == typeof(Navigator).ToString())
                return true;
            return false;
        }

        protected override bool StartThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteStartElement("navigator");
            return true;
        }

        protected override bool CloseThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteEndElement();
            return true;
        }

        protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
        {
            Navigator localChildNode = resultStructure as Navigator;
            if (localChildNode == null)
                return false;

            xmlw.WriteAttributeString("navDisplayName", localChildNode.DisplayName);
            xmlw.WriteAttributeString("displayUnits", localChildNode.DisplayUnits);
            xmlw.WriteAttributeString("navigationBranchId", localChildNode.NavigationBranchId);
            return true;
        }

        protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmResultSetBase resultStructure)
        {
            Navigator localChildNode = resultStructure as Navigator;
            if (localChildNode == null)
                return false;

            if (localChildNode.Buckets != null && localChildNode.Buckets.Count > 0)
            {
                // The keys are copied into an array first, and each count is then looked up again
                // by key; Buckets {"PDF": 12} produces a bucket element with bucketName PDF and
                // numberOfEntries 12.
                string[] keys = new string[localChildNode.Buckets.Keys.Count];
                localChildNode.Buckets.Keys.CopyTo(keys, 0);
                foreach (var bucketKey in keys)
                {
                    xmlw.WriteStartElement("bucket");
                    ulong numberInBucket;
                    if (localChildNode.Buckets.TryGetValue(bucketKey, out numberInBucket))
                    {
                        xmlw.WriteAttributeString("bucketName", bucketKey);
                        xmlw.WriteAttributeString("numberOfEntries", numberInBucket.ToString());
                    }
                    // The bucket element is closed even if the lookup fails, which keeps start and
                    // end tags balanced.
                    xmlw.WriteEndElement();
                }
            }
            return true;
        }
    }
}
