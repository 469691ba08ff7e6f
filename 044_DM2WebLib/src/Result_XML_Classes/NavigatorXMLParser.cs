/*
 * Reads a navigator element back into a Navigator. The attributes fill the display name, units and
 * branch id. Bucket children are then read up to the navigator end tag and added through
 * InsertNavigationElement.
 */
using System;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
    public class NavigatorXMLParser : dmResultBaseXMLParser
    {
        protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
        {
            if (!xmlr.Name.Equals("navigator", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Loops over the following nodes: bucket nodes become dictionary entries, other names are
        /// skipped, and a node named navigator must be the end element or an exception is thrown.
        /// </summary>
        protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
        {
            Navigator localChildNode = objInstance as Navigator;
            if (localChildNode == null)
                return false;

            string BucketName = "";
            ulong NumberInBucket = 0;
            bool NumberInBucket_Absent;

            while (xmlr.Read())
            {
                switch (xmlr.Name)
                {
                    case "bucket":
                        // The values are reset for each bucket so that nothing carries over from
                        // the previous one.
                        BucketName = "";
                        NumberInBucket = 0;
                        NumberInBucket_Absent = true;
                        while (xmlr.MoveToNextAttribute())
                        {
                            switch (xmlr.Name)
                            {
                                case "bucketName":
                                    BucketName = xmlr.Value;
                                    break;
                                case "numberOfEntries":
                                    // A bucket counts only if numberOfEntries parses as an
                                    // unsigned number; a bucket whose count is missing or invalid
                                    // is skipped without error.
                                    if (UInt64.TryParse(xmlr.Value, out NumberInBucket))
                                    {
                                        NumberInBucket_Absent = false;
                                    }
                                    break;
                            }    
                        }
                            
                        if (NumberInBucket_Absent == false)
                        {
                            // A missing bucketName leaves the name empty, which
                            // InsertNavigationElement rejects, so a bucket with numberOfEntries 3
                            // and no name throws here.
                            if (!localChildNode.InsertNavigationElement(BucketName, NumberInBucket))
                            {
                                throw new ApplicationException("Error inserting navigation bucket [" + BucketName + "] into navigator [" + localChildNode.DisplayName + "]");
                            }
                        }
                        break;
                    case "navigator":
                        switch (xmlr.NodeType)
                        {
                            case XmlNodeType.EndElement:
                                return true;
                            default:
                                throw new ApplicationException("Wrong XML Format, No end tag <\\navigator> found");
                        }
                }
            }
            throw new ApplicationException("Error Parsing Query XML; No end tag for navigator is present");
        }

        /// <summary>
        /// Copies the three known attributes exactly as given, including empty strings; unknown
        /// attributes are ignored.
        /// </summary>
        protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
        {
            Navigator parentNode = objInstance as Navigator;
            if (parentNode == null)
                return false;

            while (xmlr.MoveToNextAttribute())
            {
                switch (xmlr.Name)
                {
                    case "navDisplayName":
                        parentNode.DisplayName = xmlr.Value;
                        break;
                    case "displayUnits":
                        parentNode.DisplayUnits = xmlr.Value;
                        break;
                    case "navigationBranchId":
                        parentNode.NavigationBranchId = xmlr.Value;
                        break;
                }
            }

            return true;
        }
    }
}
